/*
 * Maps rows of the AHOBPR.STD_PAY_PLAN_GRADE table, each a code and description pair keyed by a
 * four-character code, for LINQ to SQL and data-contract serialization. The caller supplies the
 * key, which the database does not generate. Property changes raise PropertyChanging and
 * PropertyChanged so a DataContext can track edits. With no rowversion, updates check the original
 * values of both columns for conflicts.
 */
using System;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// Table Entity.  Database: AHOBPR Table: STD_PAY_PLAN_GRADE
    /// </summary>
    [Table(Name = "AHOBPR.STD_PAY_PLAN_GRADE")]
    [DataContract]
    public class STD_PAY_PLAN_GRADE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _CODE;

        private string _DESCRIPTION;

        public STD_PAY_PLAN_GRADE()
        {
            Initialize();
        }

        /// <summary>
        /// Primary key, up to four characters, the same width as
        /// DOD_DEPLOYMENT_IMPORT.PAY_PLAN_GRADE. A tracked object's CODE cannot be changed, since
        /// it is the identity LINQ to SQL tracks the object by. Its original value also appears in
        /// the update WHERE clause.
        /// </summary>
        [Column(Storage = "_CODE", DbType = "VarChar(4) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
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
        /// Required text of at most 50 characters. Under the default UpdateCheck, its original
        /// value is compared on update as well.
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
        /// Sends the shared empty-name args. Subscribers learn that some property is about to
        /// change, but not which one.
        /// </summary>
        protected virtual void SendPropertyChanging() 
        {
            if ((PropertyChanging != null)) 
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new args carrying the changed property's name for each notification.
        /// </summary>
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
        /// Lets deserialization run Initialize, since constructors are skipped on that path.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Shared immutable args, so change notifications need no per-call allocation.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
