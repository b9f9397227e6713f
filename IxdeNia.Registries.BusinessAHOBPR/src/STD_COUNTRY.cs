/*
 * Maps rows of the AHOBPR.STD_COUNTRY table, each a code and description pair keyed by the code,
 * for LINQ to SQL and data-contract serialization. The key is not generated, so the caller must
 * supply it before insert. Setters raise PropertyChanging and PropertyChanged only when a value
 * actually changes, which lets a DataContext track edits. There is no version column, so conflict
 * checks on update use the original values of both columns.
 */
using System;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// Table Entity.  Database: AHOBPR Table: STD_COUNTRY
    /// </summary>
    [Table(Name = "AHOBPR.STD_COUNTRY")]
    [DataContract]
    public class STD_COUNTRY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _CODE;

        private string _DESCRIPTION;

        public STD_COUNTRY()
        {
            Initialize();
        }

        /// <summary>
        /// Primary key of at most two characters, supplied by the caller. Once a DataContext tracks
        /// the object, changing CODE is refused, because a member that defines the object's
        /// identity cannot change. With the default UpdateCheck, an update puts the original CODE
        /// and DESCRIPTION in its WHERE clause, so a row edited elsewhere causes a change conflict.
        /// </summary>
        [Column(Storage = "_CODE", DbType = "VarChar(2) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public string CODE
        {
            get { return _CODE; }
            set
            {
                if (_CODE != value)
                {
                    SendPropertyChanging();
                    _CODE = value;
                    SendPropertyChanged("CODE");
                }
            }
        }

        /// <summary>
        /// Required text of at most 50 characters. Its original value also takes part in the update
        /// conflict check.
        /// </summary>
        [Column(Storage = "_DESCRIPTION", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set
            {
                if (_DESCRIPTION != value)
                {
                    SendPropertyChanging();
                    _DESCRIPTION = value;
                    SendPropertyChanged("DESCRIPTION");
                }
            }
        }

        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// One shared args object with an empty name is enough here, because a DataContext only
        /// needs the signal to copy original values.
        /// </summary>
        protected virtual void SendPropertyChanging() 
        {
            if ((PropertyChanging != null)) 
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(string propertyName) 
        {
            if ((PropertyChanged != null)) 
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
        }

        /// <summary>
        /// Runs Initialize during deserialization, which does not call the constructor.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Immutable, so one static instance serves every notification.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
