/*
 * Maps one row of the DVEIR.STD_ER_ELAPSED_TIME table for LINQ to SQL and serves as a data
 * contract for WCF-style serialization. Every column setter follows the same sequence: compare,
 * raise PropertyChanging, call the partial Changing hook, store, raise PropertyChanged with the
 * column name, then call the Changed hook. The DataContext's change tracker depends on that first
 * notification. ER_INJURY rows that point at this entry are held in an EntitySet whose attach and
 * detach callbacks keep each child's back-reference in step. The serializing flag, set and cleared
 * by the serialization callbacks, stops the child set from being lazily loaded while the object is
 * being written out.
 */
namespace IxdeNia.Registries.Business {
	#region Imports.

using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Runtime.Serialization;
using BitFactory.Logging;
    #endregion
	/// <summary>
	/// There are no comments for STD_ER_ELAPSED_TIME in the schema.
	/// </summary>

	[Table(Name="DVEIR.STD_ER_ELAPSED_TIME")][DataContract]
	public partial class STD_ER_ELAPSED_TIME  : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// NonSerialized on the event's backing field keeps subscriber delegates out of field-based
		/// serialization, so listeners are never carried along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// One shared instance with an empty property name serves every change, because subscribers
		/// are only told that some column is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// The language drops calls to partial hooks like these when no other part of the class
		/// implements them, so an unimplemented hook costs nothing.
		/// </summary>
		partial void OnCreated
		(
		);
		partial void OnIDChanging(Int32 value);
		partial void OnIDChanged();
		partial void OnCODEChanging(String value);
		partial void OnCODEChanged();
		partial void OnNAMEChanging(String value);
		partial void OnNAMEChanged();
		partial void OnDESCRIPTION_TEXTChanging(String value);
		partial void OnDESCRIPTION_TEXTChanged();
		partial void OnSORT_ORDERChanging(Int32 value);
		partial void OnSORT_ORDERChanged();
		partial void OnINACTIVE_FLAGChanging(Boolean value);
		partial void OnINACTIVE_FLAGChanged();
		partial void OnINACTIVE_DATEChanging(Nullable<DateTime> value);
		partial void OnINACTIVE_DATEChanged();
		partial void OnROW_VERSIONChanging(Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnCREATEDChanging(DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnCREATEDBYChanging(String value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(String value);
		partial void OnUPDATEDBYChanged();
		partial void OnDETAIL_FLAGChanging(Boolean value);
		partial void OnDETAIL_FLAGChanged();
		partial void OnDETAIL_NAMEChanging(String value);
		partial void OnDETAIL_NAMEChanged();
		public 
		STD_ER_ELAPSED_TIME
		()
		{
			// Initialize must run before OnCreated so a hook implementation already finds the
			// child EntitySet allocated.
			Initialize();			
			OnCreated();
		}
		/// <summary>
		/// The database assigns the identity key, and AutoSync.OnInsert writes the generated value
		/// back into _ID after SubmitChanges inserts the row.
		/// </summary>
		[Column( Storage="_ID",  AutoSync=AutoSync.OnInsert,  DbType="Int NOT NULL IDENTITY",  IsPrimaryKey=true,  IsDbGenerated=true,  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=1)]				public Int32 ID
		{
			get { return _ID; }
			set
			{
				// Assigning an equal value returns before any notification, so the tracker never
				// sees a no-op edit.
				if (_ID != value)
				{
					// Raised before the field is written so the change tracker can record the
					// original values while they are still intact.
					SendPropertyChanging();
					OnIDChanging
					(
						value
					);
					_ID = value;
					SendPropertyChanged("ID");
					OnIDChanged();
				}
			}
		}
		[Column( Storage="_CODE",  DbType="VarChar(50) NOT NULL",  CanBeNull=false,  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=2)]				public string CODE
		{
			get { return _CODE; }
			set
			{
				// String inequality compares contents, so null and "" count as different values
				// and switching between them is reported as a change.
				if (_CODE != value)
				{
					SendPropertyChanging();
					OnCODEChanging
					(
						value
					);
					_CODE = value;
					SendPropertyChanged("CODE");
					OnCODEChanged();
				}
			}
		}		[Column( Storage="_NAME",  DbType="VarChar(100) NOT NULL",  CanBeNull=false,  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=3)]				public string NAME
		{
			get { return _NAME; }
			set
			{
				if (_NAME != value)
				{
					SendPropertyChanging();
					OnNAMEChanging
					(
						value
					);
					_NAME = value;
					SendPropertyChanged("NAME");
					OnNAMEChanged();
				}
			}
		}		[Column( Storage="_DESCRIPTION_TEXT",  DbType="VarChar(500) NOT NULL",  CanBeNull=false,  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=4)]				public string DESCRIPTION_TEXT
		{
			get { return _DESCRIPTION_TEXT; }
			set
			{
				if (_DESCRIPTION_TEXT != value)
				{
					SendPropertyChanging();
					OnDESCRIPTION_TEXTChanging
					(
						value
					);
					_DESCRIPTION_TEXT = value;
					SendPropertyChanged("DESCRIPTION_TEXT");
					OnDESCRIPTION_TEXTChanged();
				}
			}
		}		[Column( Storage="_SORT_ORDER",  DbType="Int NOT NULL",  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=5)]				public Int32 SORT_ORDER
		{
			get { return _SORT_ORDER; }
			set
			{
				if (_SORT_ORDER != value)
				{
					SendPropertyChanging();
					OnSORT_ORDERChanging
					(
						value
					);
					_SORT_ORDER = value;
					SendPropertyChanged("SORT_ORDER");
					OnSORT_ORDERChanged();
				}
			}
		}		[Column( Storage="_INACTIVE_FLAG",  DbType="Bit NOT NULL",  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=6)]				public Boolean INACTIVE_FLAG
		{
			get { return _INACTIVE_FLAG; }
			set
			{
				if (_INACTIVE_FLAG != value)
				{
					SendPropertyChanging();
					OnINACTIVE_FLAGChanging
					(
						value
					);
					_INACTIVE_FLAG = value;
					SendPropertyChanged("INACTIVE_FLAG");
					OnINACTIVE_FLAGChanged();
				}
			}
		}		[Column( Storage="_INACTIVE_DATE",  DbType="DateTime",  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=7)]				public Nullable<DateTime> INACTIVE_DATE
		{
			get { return _INACTIVE_DATE; }
			set
			{
				// The lifted comparison treats two nulls as equal and null versus any date as
				// unequal.
				if (_INACTIVE_DATE != value)
				{
					SendPropertyChanging();
					OnINACTIVE_DATEChanging
					(
						value
					);
					_INACTIVE_DATE = value;
					SendPropertyChanged("INACTIVE_DATE");
					OnINACTIVE_DATEChanged();
				}
			}
		}		[Column( Storage="_ROW_VERSION",  AutoSync=AutoSync.Always,  DbType="rowversion NOT NULL",  CanBeNull=false,  IsDbGenerated=true,  IsVersion=true,  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=8)]				public Binary ROW_VERSION
		{
			// ROW_VERSION is the concurrency version column and is regenerated by the database;
			// AutoSync.Always reloads it after every insert and update, which keeps later updates
			// matched against the current stored version.
			get { return _ROW_VERSION; }
			set
			{
				if (_ROW_VERSION != value)
				{
					SendPropertyChanging();
					OnROW_VERSIONChanging
					(
						value
					);
					_ROW_VERSION = value;
					SendPropertyChanged("ROW_VERSION");
					OnROW_VERSIONChanged();
				}
			}
		}		[Column( Storage="_CREATED",  DbType="DateTime NOT NULL",  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=9)]				public DateTime CREATED
		{
			get { return _CREATED; }
			set
			{
				if (_CREATED != value)
				{
					SendPropertyChanging();
					OnCREATEDChanging
					(
						value
					);
					_CREATED = value;
					SendPropertyChanged("CREATED");
					OnCREATEDChanged();
				}
			}
		}		[Column( Storage="_UPDATED",  DbType="DateTime NOT NULL",  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=10)]				public DateTime UPDATED
		{
			get { return _UPDATED; }
			set
			{
				if (_UPDATED != value)
				{
					SendPropertyChanging();
					OnUPDATEDChanging
					(
						value
					);
					_UPDATED = value;
					SendPropertyChanged("UPDATED");
					OnUPDATEDChanged();
				}
			}
		}		[Column( Storage="_CREATEDBY",  DbType="VarChar(30) NOT NULL",  CanBeNull=false,  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=11)]				public string CREATEDBY
		{
			get { return _CREATEDBY; }
			set
			{
				if (_CREATEDBY != value)
				{
					SendPropertyChanging();
					OnCREATEDBYChanging
					(
						value
					);
					_CREATEDBY = value;
					SendPropertyChanged("CREATEDBY");
					OnCREATEDBYChanged();
				}
			}
		}		[Column( Storage="_UPDATEDBY",  DbType="VarChar(30) NOT NULL",  CanBeNull=false,  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=12)]				public string UPDATEDBY
		{
			get { return _UPDATEDBY; }
			set
			{
				if (_UPDATEDBY != value)
				{
					SendPropertyChanging();
					OnUPDATEDBYChanging
					(
						value
					);
					_UPDATEDBY = value;
					SendPropertyChanged("UPDATEDBY");
					OnUPDATEDBYChanged();
				}
			}
		}		[Column( Storage="_DETAIL_FLAG",  DbType="Bit NOT NULL",  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=13)]				public Boolean DETAIL_FLAG
		{
			get { return _DETAIL_FLAG; }
			set
			{
				if (_DETAIL_FLAG != value)
				{
					SendPropertyChanging();
					OnDETAIL_FLAGChanging
					(
						value
					);
					_DETAIL_FLAG = value;
					SendPropertyChanged("DETAIL_FLAG");
					OnDETAIL_FLAGChanged();
				}
			}
		}		[Column( Storage="_DETAIL_NAME",  DbType="VarChar(500)",  UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=14)]				public string DETAIL_NAME
		{
			// DETAIL_NAME is the one string column mapped without CanBeNull=false, matching its
			// nullable VarChar(500) type.
			get { return _DETAIL_NAME; }
			set
			{
				if (_DETAIL_NAME != value)
				{
					SendPropertyChanging();
					OnDETAIL_NAMEChanging
					(
						value
					);
					_DETAIL_NAME = value;
					SendPropertyChanged("DETAIL_NAME");
					OnDETAIL_NAMEChanged();
				}
			}
		}
		/// <summary>
		/// Links this row's ID to ER_INJURY.STD_ER_ELAPSED_TIME_ID; EmitDefaultValue=false lets a
		/// null returned by the getter drop the member from serialized output.
		/// </summary>
		[Association(Name="STD_ER_ELAPSED_TIME_ER_INJURY", Storage="_ER_INJURies", ThisKey="ID", OtherKey="STD_ER_ELAPSED_TIME_ID")]		[DataMember(Order=15, EmitDefaultValue=false)]		public EntitySet<ER_INJURY> ER_INJURies
		{
			get
			{
				// While serializing, a set that has neither been loaded nor assigned yields null,
				// so writing the object out does not start a database load.
				if ((this.serializing && (this._ER_INJURies.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ER_INJURies;
			}
			set
			{
				// Assign replaces the set's contents, firing detach for each removed entity and
				// attach for each added one.
				this._ER_INJURies.Assign(value);
			}
		}
		protected virtual void SendPropertyChanging
		(
		)
		{
			// Only notifies when someone has subscribed, which leaves an untracked entity without
			// listeners.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged
		(
			String propertyName
		)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		private void attach_ER_INJURies
		(
			ER_INJURY entity
		)
		{
			// Announces a change on this side before the child's foreign-key reference is set to
			// this entry.
			SendPropertyChanging();
			entity.STD_ER_ELAPSED_TIME = this;
		}
		private void detach_ER_INJURies
		(
			ER_INJURY entity
		)
		{
			// Clearing the child's reference separates it from this entry when it leaves the set.
			SendPropertyChanging();
			entity.STD_ER_ELAPSED_TIME = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing so that both construction paths end with a
		/// wired-up child set.
		/// </summary>
		private void
		Initialize
		()
		{
			this._ER_INJURies = new EntitySet<ER_INJURY>(new Action<ER_INJURY>( this.attach_ER_INJURies ),new Action<ER_INJURY>( this.detach_ER_INJURies ));
			AfterInitialize();
		}
		partial void
		AfterInitialize
		();

		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]		public void OnDeserializing
		(
			StreamingContext context
		)
		{
			// DataContractSerializer does not call the constructor, so without this the EntitySet
			// would still be null after deserialization.
			Initialize();
		}
		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing
		(
			StreamingContext context
		)
		{
			// Set for the duration of serialization so the association getter can return null.
			serializing = true;
		}		
		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized
		(
			StreamingContext context
		)
		{
			// Cleared afterwards so normal access can load the child set again.
			serializing = false;
		}

		private Int32 _ID;
		private String _CODE;
		private String _NAME;
		private String _DESCRIPTION_TEXT;
		private Int32 _SORT_ORDER;
		private Boolean _INACTIVE_FLAG;
		private Nullable<DateTime> _INACTIVE_DATE;
		private Binary _ROW_VERSION;
		private DateTime _CREATED;
		private DateTime _UPDATED;
		private String _CREATEDBY;
		private String _UPDATEDBY;
		private Boolean _DETAIL_FLAG;
		private String _DETAIL_NAME;
		/// <summary>
		/// Never null after Initialize; every association change passes through this set and its
		/// callbacks.
		/// </summary>
		private EntitySet<ER_INJURY> _ER_INJURies;
    
		/// <summary>
		/// Stays true only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;
	}
}
#pragma warning restore 1591
