/*
 * Maps rows of the dbo.VIEW_AVAILABLE_VISNS view to objects holding one nullable VisnID of at most
 * seven characters. The class has no primary key and raises no change events, so LINQ to SQL can
 * read these rows but cannot insert, update or delete them.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;

    [Table(Name="dbo.VIEW_AVAILABLE_VISNS")]
    [DataContract] 
    public class VIEW_AVAILABLE_VISN : LINQEntityBase
    {
        private string _VisnID;

        public VIEW_AVAILABLE_VISN()
        {
        }

        [Column(Storage="_VisnID", DbType="VarChar(7)")]
        [DataMember(Order=1)]
        public string VisnID
        {
            get
            {
                return this._VisnID;
            }
            set
            {
                if ((this._VisnID != value))
                {
                    this._VisnID = value;
                }
            }
        }
    }
}
