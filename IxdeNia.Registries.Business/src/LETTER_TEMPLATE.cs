/*
 * Maps the EFR.LETTER_TEMPLATE table for LINQ to SQL, with a foreign-key reference to its
 * STD_LETTERTYPE and a child set of MAILING rows. The set is built with attach and detach handlers
 * that set each mailing's LETTER_TEMPLATE as it joins or leaves, so both sides stay in step. A
 * serializing flag, raised by OnSerializing and lowered by OnSerialized, keeps the set from being
 * read while it has not been loaded. Column setters raise change events only on a real change,
 * which LINQEntityBase uses for tracking.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.LETTER_TEMPLATE")]
	[DataContract]
	public partial class LETTER_TEMPLATE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LETTER_TEMPLATE_ID;
		
		private int _STD_LETTERTYPE_ID;
		
		private EntityRef<STD_LETTERTYPE> _STD_LETTERTYPE;
		
		/// <summary>
		/// Not a foreign key, so LINQEntityBase treats the loaded mailings as dependents: a
		/// cascading delete of the template also marks them deleted, and an untracked mailing
		/// without a generated key found here is inserted.
		/// </summary>
		private EntitySet<MAILING> _MAILINGs;
		
		private bool serializing;
		
		public LETTER_TEMPLATE()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LETTER_TEMPLATE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int LETTER_TEMPLATE_ID
		{
			get
			{
				return this._LETTER_TEMPLATE_ID;
			}
			set
			{
				if ((this._LETTER_TEMPLATE_ID != value))
				{
					this.SendPropertyChanging();
					this._LETTER_TEMPLATE_ID = value;
					this.SendPropertyChanged("LETTER_TEMPLATE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_LETTERTYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int STD_LETTERTYPE_ID
		{
			get
			{
				return this._STD_LETTERTYPE_ID;
			}
			set
			{
				if ((this._STD_LETTERTYPE_ID != value))
				{
					if (this._STD_LETTERTYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_LETTERTYPE_ID = value;
					this.SendPropertyChanged("STD_LETTERTYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_LETTERTYPE_LETTER_TEMPLATE", Storage="_STD_LETTERTYPE", ThisKey="STD_LETTERTYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_LETTERTYPE STD_LETTERTYPE
		{
			get
			{
				return this._STD_LETTERTYPE.Entity;
			}
			set
			{
				STD_LETTERTYPE previousValue = this._STD_LETTERTYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_LETTERTYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_LETTERTYPE.Entity = null;
						previousValue.LETTER_TEMPLATEs.Remove(this);
					}
					this._STD_LETTERTYPE.Entity = value;
					if ((value != null))
					{
						value.LETTER_TEMPLATEs.Add(this);
						// The key comes from the type's ID column (OtherKey ID); null sets it to
						// 0.
						this._STD_LETTERTYPE_ID = value.ID;
					}
					else
					{
						this._STD_LETTERTYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_LETTERTYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LETTER_TEMPLATE_MAILING", Storage="_MAILINGs", ThisKey="LETTER_TEMPLATE_ID", OtherKey="LETTER_TEMPLATE_ID")]
		[DataMember(Order=3, EmitDefaultValue=false)]
		public EntitySet<MAILING> MAILINGs
		{
			get
			{
				// While serializing, a set never loaded returns null, so serialization does not
				// enumerate it (which would query its DataContext) and, with EmitDefaultValue
				// false, leaves the member out.
				if ((this.serializing
							&& (this._MAILINGs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._MAILINGs;
			}
			set
			{
				this._MAILINGs.Assign(value);
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_MAILINGs(MAILING entity)
		{
			// Raises only the changing event on this template: if it is tracked as Original,
			// LINQEntityBase copies its columns now, but no changed event follows, so its state
			// stays Original.
			this.SendPropertyChanging();
			entity.LETTER_TEMPLATE = this;
		}
		
		private void detach_MAILINGs(MAILING entity)
		{
			this.SendPropertyChanging();
			entity.LETTER_TEMPLATE = null;
		}
		
		private void Initialize()
		{
			// The set must exist with its handlers before any mailing is added, which is why
			// OnDeserializing calls this too, as deserialization runs no constructor.
			this._MAILINGs = new EntitySet<MAILING>(new Action<MAILING>(this.attach_MAILINGs), new Action<MAILING>(this.detach_MAILINGs));
			this._STD_LETTERTYPE = default(EntityRef<STD_LETTERTYPE>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set only for the span of serialization; OnSerialized clears it, so ordinary reads of
			// MAILINGs still load the set.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
