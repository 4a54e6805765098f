/*
 * Gives the SyncError entity strongly typed many-to-one navigation properties, one for each record
 * type whose sync errors point back to it, and binds them all to the same lookup attribute,
 * regardingobjectid. Each getter reads the related record from the base Entity's in-memory
 * RelatedEntities collection. The key is a Relationship built from the property's schema name with
 * a null entity role. Each setter stores the record under the same key, between a
 * property-changing and a property-changed notification. That collection on the instance is the
 * only shared state, and a getter sees only what a query or an earlier set placed there.
 */
namespace EVDAZO.Context
{
	public partial class SyncError : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// N:1, Organization_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Organization_SyncErrors")]
		public EVDAZO.Context.Organization Organization_SyncErrors
		{
			// DebuggerNonUserCode marks the accessor as non-user code, so Just My Code debugging
			// steps over it into the caller. The lookup attribute named above, regardingobjectid,
			// is shared by every navigation property here; they differ only in relationship schema
			// name and target type.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key is the relationship schema name plus a null primary entity role, which
				// is enough when the relationship is not self-referential. The getter reads only
				// this entity's RelatedEntities and makes no server call, so the Organization must
				// already have been loaded or assigned; when nothing is stored under that key the
				// result is null.
				return this.GetRelatedEntity<EVDAZO.Context.Organization>("Organization_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The changing notification is raised before the stored value is touched, so
				// listeners on INotifyPropertyChanging can still observe the old related record.
				this.OnPropertyChanging("Organization_SyncErrors");
				// The schema name here must match the one in the getter exactly; otherwise a value
				// set through this property would be stored under a different key and never read
				// back.
				this.SetRelatedEntity<EVDAZO.Context.Organization>("Organization_SyncErrors", null, value);
				// Raised only after SetRelatedEntity returns, so INotifyPropertyChanged listeners
				// see the new record. The name passed equals the C# property name, which is what
				// binding code matches on.
				this.OnPropertyChanged("Organization_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, PhoneCall_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("PhoneCall_SyncErrors")]
		public EVDAZO.Context.PhoneCall PhoneCall_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The PhoneCall_SyncErrors key is distinct from every other key in this class, so
				// a record stored under Position_SyncErrors, for example, is invisible to this
				// getter even though both use regardingobjectid.
				return this.GetRelatedEntity<EVDAZO.Context.PhoneCall>("PhoneCall_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The string must equal the property name, or a listener reacting to
				// PhoneCall_SyncErrors would never hear about this change.
				this.OnPropertyChanging("PhoneCall_SyncErrors");
				// The generic argument fixes the compile-time type of value to PhoneCall. It does
				// not decide the key, which comes only from the schema name and the null role.
				this.SetRelatedEntity<EVDAZO.Context.PhoneCall>("PhoneCall_SyncErrors", null, value);
				this.OnPropertyChanged("PhoneCall_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, PhoneToCaseProcess_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("PhoneToCaseProcess_SyncErrors")]
		public EVDAZO.Context.PhoneToCaseProcess PhoneToCaseProcess_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Like the other getters, this returns the stored related record cast to the
				// requested type, here PhoneToCaseProcess.
				return this.GetRelatedEntity<EVDAZO.Context.PhoneToCaseProcess>("PhoneToCaseProcess_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The changing, set, changed sequence is the same in every setter in this class;
				// keeping it lets change-tracking listeners pair each before-event with its
				// after-event.
				this.OnPropertyChanging("PhoneToCaseProcess_SyncErrors");
				// Stores the value under PhoneToCaseProcess_SyncErrors in RelatedEntities. Nothing
				// here writes the regardingobjectid attribute itself, so the lookup column and the
				// related record are separate pieces of state.
				this.SetRelatedEntity<EVDAZO.Context.PhoneToCaseProcess>("PhoneToCaseProcess_SyncErrors", null, value);
				this.OnPropertyChanged("PhoneToCaseProcess_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, Position_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Position_SyncErrors")]
		public EVDAZO.Context.Position Position_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Position_SyncErrors reads back whatever the setter below stored under this key
				// on the same instance; a fresh SyncError with nothing loaded yields null.
				return this.GetRelatedEntity<EVDAZO.Context.Position>("Position_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Position_SyncErrors");
				// A second assignment replaces the entry under this key rather than adding to it,
				// since the relationship is many-to-one and the getter returns a single record.
				this.SetRelatedEntity<EVDAZO.Context.Position>("Position_SyncErrors", null, value);
				this.OnPropertyChanged("Position_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, PostFollow_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("PostFollow_SyncErrors")]
		public EVDAZO.Context.PostFollow PostFollow_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the PostFollow stored under PostFollow_SyncErrors; the null role argument
				// must stay the same in the getter and the setter because it is part of the key.
				return this.GetRelatedEntity<EVDAZO.Context.PostFollow>("PostFollow_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PostFollow_SyncErrors");
				// Uses the same schema name and null role as the getter, which is what makes the
				// set value readable through PostFollow_SyncErrors.
				this.SetRelatedEntity<EVDAZO.Context.PostFollow>("PostFollow_SyncErrors", null, value);
				this.OnPropertyChanged("PostFollow_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_administrativeprovenance_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_administrativeprovenance_SyncErrors")]
		public EVDAZO.Context.ppms_administrativeprovenance ppms_administrativeprovenance_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The relationship name starts with the ppms_ prefix of the target entity; it is
				// passed through as it stands and must match the relationship schema name the
				// server knows.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_administrativeprovenance>("ppms_administrativeprovenance_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_administrativeprovenance_SyncErrors");
				// Stores the ppms_administrativeprovenance record locally on this instance;
				// sending it to the server is left to whatever saves the entity.
				this.SetRelatedEntity<EVDAZO.Context.ppms_administrativeprovenance>("ppms_administrativeprovenance_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_administrativeprovenance_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_agreementprovider_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_agreementprovider_SyncErrors")]
		public EVDAZO.Context.ppms_agreementprovider ppms_agreementprovider_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the ppms_agreementprovider related record if one was loaded or assigned
				// under this schema name, otherwise nothing is found.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_agreementprovider>("ppms_agreementprovider_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Raised first so that listeners tracking this property are told before the
				// related ppms_agreementprovider entry changes.
				this.OnPropertyChanging("ppms_agreementprovider_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_agreementprovider>("ppms_agreementprovider_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_agreementprovider_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_basecaseprocessflow_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_basecaseprocessflow_SyncErrors")]
		public EVDAZO.Context.ppms_basecaseprocessflow ppms_basecaseprocessflow_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Same lookup pattern with key ppms_basecaseprocessflow_SyncErrors and a null
				// role; the property type and the generic argument must stay in step or the
				// accessor will not compile.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_basecaseprocessflow>("ppms_basecaseprocessflow_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_basecaseprocessflow_SyncErrors");
				// Writes under the same key the getter reads, keeping the round trip through
				// ppms_basecaseprocessflow_SyncErrors consistent.
				this.SetRelatedEntity<EVDAZO.Context.ppms_basecaseprocessflow>("ppms_basecaseprocessflow_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_basecaseprocessflow_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_batch_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_SyncErrors")]
		public EVDAZO.Context.ppms_batch ppms_batch_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the ppms_batch related record; an entry stored under
				// ppms_batchdetail_SyncErrors, though a similar name, is a different key and is
				// not returned.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_batch>("ppms_batch_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_batch_SyncErrors");
				// Sets the ppms_batch entry between the two notifications, following the same
				// order as every other setter here.
				this.SetRelatedEntity<EVDAZO.Context.ppms_batch>("ppms_batch_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_batch_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_batchdetail_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batchdetail_SyncErrors")]
		public EVDAZO.Context.ppms_batchdetail ppms_batchdetail_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The ppms_batchdetail record is found only under ppms_batchdetail_SyncErrors with
				// a null role.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_batchdetail>("ppms_batchdetail_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_batchdetail_SyncErrors");
				// Replaces any earlier ppms_batchdetail entry under this key with value.
				this.SetRelatedEntity<EVDAZO.Context.ppms_batchdetail>("ppms_batchdetail_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_batchdetail_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_batchdetailresult_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batchdetailresult_SyncErrors")]
		public EVDAZO.Context.ppms_batchdetailresult ppms_batchdetailresult_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads under ppms_batchdetailresult_SyncErrors, which is the third key in the
				// batch family and is kept apart from ppms_batch_SyncErrors and
				// ppms_batchdetail_SyncErrors.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_batchdetailresult>("ppms_batchdetailresult_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_batchdetailresult_SyncErrors");
				// The schema name string is repeated in all three calls of this setter; changing
				// one without the others would split the notifications from the stored key.
				this.SetRelatedEntity<EVDAZO.Context.ppms_batchdetailresult>("ppms_batchdetailresult_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_batchdetailresult_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_boardcertification_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_boardcertification_SyncErrors")]
		public EVDAZO.Context.ppms_boardcertification ppms_boardcertification_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the loaded ppms_boardcertification related record, cast to that type.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_boardcertification>("ppms_boardcertification_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_boardcertification_SyncErrors");
				// Stores value under ppms_boardcertification_SyncErrors so the getter above can
				// return it.
				this.SetRelatedEntity<EVDAZO.Context.ppms_boardcertification>("ppms_boardcertification_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_boardcertification_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_bpf_075254dfb570474e87629be40837ac4c_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_075254dfb570474e87629be40837ac4c_SyncErrors")]
		public EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c ppms_bpf_075254dfb570474e87629be40837ac4c_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The long relationship name is used exactly as given in the schema-name
				// attribute, the getter, the setter and both notifications; all five must stay
				// identical.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("ppms_bpf_075254dfb570474e87629be40837ac4c_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_075254dfb570474e87629be40837ac4c_SyncErrors");
				// Stores the record under this long schema name; a typo in any one of the copies
				// would make the getter miss the stored value.
				this.SetRelatedEntity<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("ppms_bpf_075254dfb570474e87629be40837ac4c_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_bpf_075254dfb570474e87629be40837ac4c_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors")]
		public EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86 ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Same pattern as the other long-named property, with its own distinct
				// relationship key; the two are not interchangeable.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors");
				// Writes under the same long key that the getter reads.
				this.SetRelatedEntity<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_caresite_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_caresite_SyncErrors")]
		public EVDAZO.Context.ppms_caresite ppms_caresite_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the ppms_caresite record; ppms_caresitecontact_SyncErrors, which comes
				// next, is a separate key.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_caresite>("ppms_caresite_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_caresite_SyncErrors");
				// Stores the ppms_caresite entry, bracketed by the notifications before and after.
				this.SetRelatedEntity<EVDAZO.Context.ppms_caresite>("ppms_caresite_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_caresite_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_caresitecontact_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_caresitecontact_SyncErrors")]
		public EVDAZO.Context.ppms_caresitecontact ppms_caresitecontact_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns what is held under ppms_caresitecontact_SyncErrors; null role as in
				// every accessor here.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_caresitecontact>("ppms_caresitecontact_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_caresitecontact_SyncErrors");
				// Sets the ppms_caresitecontact related record in this instance's RelatedEntities.
				this.SetRelatedEntity<EVDAZO.Context.ppms_caresitecontact>("ppms_caresitecontact_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_caresitecontact_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_contractproviderfileresponse_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_contractproviderfileresponse_SyncErrors")]
		public EVDAZO.Context.ppms_contractproviderfileresponse ppms_contractproviderfileresponse_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Looks up ppms_contractproviderfileresponse_SyncErrors in the related-entity
				// collection and returns the record as that type.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_contractproviderfileresponse>("ppms_contractproviderfileresponse_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_SyncErrors");
				// Stores the ppms_contractproviderfileresponse record under the key the getter
				// expects.
				this.SetRelatedEntity<EVDAZO.Context.ppms_contractproviderfileresponse>("ppms_contractproviderfileresponse_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_deascheduleprivilege_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_deascheduleprivilege_SyncErrors")]
		public EVDAZO.Context.ppms_deascheduleprivilege ppms_deascheduleprivilege_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the ppms_deascheduleprivilege record loaded for this relationship, if any.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_deascheduleprivilege>("ppms_deascheduleprivilege_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_deascheduleprivilege_SyncErrors");
				// Replaces the ppms_deascheduleprivilege entry; only one record is kept per key.
				this.SetRelatedEntity<EVDAZO.Context.ppms_deascheduleprivilege>("ppms_deascheduleprivilege_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_deascheduleprivilege_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_digitalsignature_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_digitalsignature_SyncErrors")]
		public EVDAZO.Context.ppms_digitalsignature ppms_digitalsignature_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the ppms_digitalsignature related record from local state only; no
				// request is made.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_digitalsignature>("ppms_digitalsignature_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_digitalsignature_SyncErrors");
				// Stores value under ppms_digitalsignature_SyncErrors.
				this.SetRelatedEntity<EVDAZO.Context.ppms_digitalsignature>("ppms_digitalsignature_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_digitalsignature_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_documentimage_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_documentimage_SyncErrors")]
		public EVDAZO.Context.ppms_documentimage ppms_documentimage_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the ppms_documentimage record stored under its own schema name.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_documentimage>("ppms_documentimage_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_documentimage_SyncErrors");
				// Sets the ppms_documentimage entry after the changing notification has gone out.
				this.SetRelatedEntity<EVDAZO.Context.ppms_documentimage>("ppms_documentimage_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_documentimage_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_feeschedule_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedule_SyncErrors")]
		public EVDAZO.Context.ppms_feeschedule ppms_feeschedule_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads under ppms_feeschedule_SyncErrors; ppms_feeschedulecode_SyncErrors below
				// is a different key.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_feeschedule>("ppms_feeschedule_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedule_SyncErrors");
				// Stores the ppms_feeschedule record for this relationship.
				this.SetRelatedEntity<EVDAZO.Context.ppms_feeschedule>("ppms_feeschedule_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_feeschedule_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_feeschedulecode_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_SyncErrors")]
		public EVDAZO.Context.ppms_feeschedulecode ppms_feeschedulecode_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the ppms_feeschedulecode record, cast to the property type.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_feeschedulecode>("ppms_feeschedulecode_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_SyncErrors");
				// Writes under the same ppms_feeschedulecode_SyncErrors key the getter reads.
				this.SetRelatedEntity<EVDAZO.Context.ppms_feeschedulecode>("ppms_feeschedulecode_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_geographicfactororindex_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_geographicfactororindex_SyncErrors")]
		public EVDAZO.Context.ppms_geographicfactororindex ppms_geographicfactororindex_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the ppms_geographicfactororindex record held locally for this
				// relationship.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_geographicfactororindex>("ppms_geographicfactororindex_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_geographicfactororindex_SyncErrors");
				// Replaces the ppms_geographicfactororindex entry with value.
				this.SetRelatedEntity<EVDAZO.Context.ppms_geographicfactororindex>("ppms_geographicfactororindex_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_geographicfactororindex_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_historylog_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_historylog_SyncErrors")]
		public EVDAZO.Context.ppms_historylog ppms_historylog_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the ppms_historylog related record from RelatedEntities.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_historylog>("ppms_historylog_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_historylog_SyncErrors");
				// Stores value under ppms_historylog_SyncErrors between the two notifications.
				this.SetRelatedEntity<EVDAZO.Context.ppms_historylog>("ppms_historylog_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_historylog_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_institution_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_institution_SyncErrors")]
		public EVDAZO.Context.ppms_institution ppms_institution_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the ppms_institution record stored under its schema name with a null role.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_institution>("ppms_institution_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_SyncErrors");
				// Sets the ppms_institution entry on this instance.
				this.SetRelatedEntity<EVDAZO.Context.ppms_institution>("ppms_institution_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_institution_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_language_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_language_SyncErrors")]
		public EVDAZO.Context.ppms_language ppms_language_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the ppms_language record, if one has been loaded or assigned.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_language>("ppms_language_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_language_SyncErrors");
				// Stores the ppms_language record under the matching key.
				this.SetRelatedEntity<EVDAZO.Context.ppms_language>("ppms_language_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_language_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_leieexclusion_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_SyncErrors")]
		public EVDAZO.Context.ppms_leieexclusion ppms_leieexclusion_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads under ppms_leieexclusion_SyncErrors;
				// ppms_leieexclusionauthority_SyncErrors, which comes next, is separate.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_leieexclusion>("ppms_leieexclusion_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_SyncErrors");
				// Stores the ppms_leieexclusion entry for this relationship.
				this.SetRelatedEntity<EVDAZO.Context.ppms_leieexclusion>("ppms_leieexclusion_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_leieexclusionauthority_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusionauthority_SyncErrors")]
		public EVDAZO.Context.ppms_leieexclusionauthority ppms_leieexclusionauthority_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the ppms_leieexclusionauthority related record.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusionauthority_SyncErrors");
				// Writes the ppms_leieexclusionauthority entry under the same key the getter
				// reads.
				this.SetRelatedEntity<EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_leieexclusionauthority_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_medicaleducation_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_medicaleducation_SyncErrors")]
		public EVDAZO.Context.ppms_medicaleducation ppms_medicaleducation_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the ppms_medicaleducation record from local related-entity state.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_medicaleducation>("ppms_medicaleducation_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_medicaleducation_SyncErrors");
				// Replaces any ppms_medicaleducation entry already held under this key.
				this.SetRelatedEntity<EVDAZO.Context.ppms_medicaleducation>("ppms_medicaleducation_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_medicaleducation_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_organizationauthorizedofficial_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_organizationauthorizedofficial_SyncErrors")]
		public EVDAZO.Context.ppms_organizationauthorizedofficial ppms_organizationauthorizedofficial_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the ppms_organizationauthorizedofficial record stored for this
				// relationship.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_organizationauthorizedofficial>("ppms_organizationauthorizedofficial_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_organizationauthorizedofficial_SyncErrors");
				// Stores value under ppms_organizationauthorizedofficial_SyncErrors.
				this.SetRelatedEntity<EVDAZO.Context.ppms_organizationauthorizedofficial>("ppms_organizationauthorizedofficial_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_organizationauthorizedofficial_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, ppms_organizationcontactinfo_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_organizationcontactinfo_SyncErrors")]
		public EVDAZO.Context.ppms_organizationcontactinfo ppms_organizationcontactinfo_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the ppms_organizationcontactinfo record; like every getter here, it
				// depends only on what this instance already holds.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_organizationcontactinfo>("ppms_organizationcontactinfo_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Raised before the ppms_organizationcontactinfo entry changes, so listeners can
				// still see the old record.
				this.OnPropertyChanging("ppms_organizationcontactinfo_SyncErrors");
				// Stores value under ppms_organizationcontactinfo_SyncErrors, the key the getter
				// above reads.
				this.SetRelatedEntity<EVDAZO.Context.ppms_organizationcontactinfo>("ppms_organizationcontactinfo_SyncErrors", null, value);
				// Signals that the ppms_organizationcontactinfo navigation value now holds the new
				// record.
				this.OnPropertyChanged("ppms_organizationcontactinfo_SyncErrors");
			}
		}
	}
}
