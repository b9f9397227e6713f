/*
 * Maps rows of the dbo.vwEFRPatientOEFOIFHealthFactor view to objects with two non-null integer
 * columns. The setters only store the value and raise no change events, and the class implements
 * neither notification interface, so a change tracker gets no notice when these values are
 * written.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using IxdeNia.Registries.Validation;
	
	[Table(Name="dbo.vwEFRPatientOEFOIFHealthFactor")]
    [DataContract]
	public class vwEFRPatientOEFOIFHealthFactor : LINQEntityBase
	{
		
		private int _PATIENT_ID;
		
		private int _HFExists;
		

		public vwEFRPatientOEFOIFHealthFactor()
		{
		}
		
		[Column(Storage="_PATIENT_ID", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int PATIENT_ID
		{
			get
			{
				return this._PATIENT_ID;
			}
			set
			{
				if ((this._PATIENT_ID != value))
				{
					this._PATIENT_ID = value;
				}
			}
		}
		
		[Column(Storage="_HFExists", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int HFExists
		{
			get
			{
				return this._HFExists;
			}
			set
			{
				if ((this._HFExists != value))
				{
					this._HFExists = value;
				}
			}
		}
	}
}
