/*
 * Adds one navigation property per related entity type to the partial UserEntityInstanceData
 * class, and every one of them is tied to the same objectid lookup column. Each getter reads the
 * entity stored in the base Entity's RelatedEntities collection under its own relationship schema
 * name, with no role. Each setter writes into that same slot, between a change-start hook and a
 * change-end hook. Each property uses its own relationship key, so filling one property leaves the
 * slots of the others as they were. None of these accessors writes the objectid attribute value
 * itself.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'userentityinstancedata'.<br />
	/// Instance Data
	/// </summary>
	public partial class UserEntityInstanceData : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// N:1, 'mbs_pluginprofile_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mbs_pluginprofile_UserEntityInstanceDatas")]
		public EVDAZO.Context.mbs_pluginprofile mbs_pluginprofile_UserEntityInstanceDatas
		{
			// DebuggerNonUserCode makes a debugger running with Just My Code step over this
			// accessor, so stepping through user code does not stop inside the navigation
			// plumbing.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The relationship schema name and the null role together form the key into
				// RelatedEntities. The read looks only at that in-memory collection and does not
				// query the server, so it returns whatever was assigned locally or loaded with the
				// record.
				return this.GetRelatedEntity<EVDAZO.Context.mbs_pluginprofile>("mbs_pluginprofile_UserEntityInstanceDatas", null);
			}
			// The setter must use the same schema name string and the same null role as the
			// getter. If either differs, a write lands under one key while reads look under
			// another, and the property would seem to ignore assignments.
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The change-start hook runs before the write, so a handler that reads this
				// property at that moment still sees the old related entity.
				this.OnPropertyChanging("mbs_pluginprofile_UserEntityInstanceDatas");
				// The value is stored under the relationship key only. The objectid attribute in
				// the Attributes collection is not set here, even though the property is mapped to
				// that attribute name.
				this.SetRelatedEntity<EVDAZO.Context.mbs_pluginprofile>("mbs_pluginprofile_UserEntityInstanceDatas", null, value);
				// The change-end hook runs after the write, so a handler now reads back the value
				// just assigned. Its name argument is the property name, which is also the
				// relationship name here; renaming the property means editing both strings.
				this.OnPropertyChanged("mbs_pluginprofile_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_postalbum_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postalbum_UserEntityInstanceDatas")]
		public EVDAZO.Context.msdyn_PostAlbum msdyn_postalbum_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The read uses its own key under the msdyn_postalbum relationship name, separate
				// from the plugin profile slot above. With a post album assigned here, the
				// mbs_pluginprofile property still returns its own stored value, or nothing if it
				// was never set.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_PostAlbum>("msdyn_postalbum_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_postalbum_UserEntityInstanceDatas");
				// The type argument msdyn_PostAlbum must match the property type, so the entity
				// stored under this key is the one the getter later returns as that type.
				this.SetRelatedEntity<EVDAZO.Context.msdyn_PostAlbum>("msdyn_postalbum_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_postalbum_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_postconfig_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postconfig_UserEntityInstanceDatas")]
		public EVDAZO.Context.msdyn_PostConfig msdyn_postconfig_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter has no side effects and raises no notifications; only the setter
				// brackets its write with the change hooks.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_PostConfig>("msdyn_postconfig_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_postconfig_UserEntityInstanceDatas");
				// Assigning a post config does not clear the slots of the sibling properties. Two
				// of these properties can hold entities at once, even though both are mapped to
				// the single objectid column.
				this.SetRelatedEntity<EVDAZO.Context.msdyn_PostConfig>("msdyn_postconfig_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_postconfig_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_postruleconfig_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postruleconfig_UserEntityInstanceDatas")]
		public EVDAZO.Context.msdyn_PostRuleConfig msdyn_postruleconfig_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key is the string msdyn_postruleconfig_UserEntityInstanceDatas with a null
				// role. A lookup that used an explicit role would form a different key and would
				// not find this value.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_PostRuleConfig>("msdyn_postruleconfig_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_postruleconfig_UserEntityInstanceDatas");
				// The order is hook, write, hook, and it is the same in every setter in this
				// class. Keep that order when adding a new relationship, so change handlers behave
				// the same everywhere.
				this.SetRelatedEntity<EVDAZO.Context.msdyn_PostRuleConfig>("msdyn_postruleconfig_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_postruleconfig_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_wallsavedquery_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_wallsavedquery_UserEntityInstanceDatas")]
		public EVDAZO.Context.msdyn_wallsavedquery msdyn_wallsavedquery_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key string is the same as the RelationshipSchemaNameAttribute value on this
				// property. The attribute is what names the relationship to metadata-driven
				// consumers, while this string is what the read actually uses.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_wallsavedquery>("msdyn_wallsavedquery_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_wallsavedquery_UserEntityInstanceDatas");
				// Setting this property and then reading
				// msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas returns a different
				// slot, because the two names differ by their suffix and so form distinct keys.
				this.SetRelatedEntity<EVDAZO.Context.msdyn_wallsavedquery>("msdyn_wallsavedquery_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_wallsavedquery_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas")]
		public EVDAZO.Context.msdyn_wallsavedqueryusersettings msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This key shares the msdyn_wallsavedquery prefix with the property above but is a
				// separate, longer string. A typo that shortened it would silently read the other
				// property's entity.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas");
				// The value goes into this relationship's slot only; the wall saved query slot is
				// left as it was.
				this.SetRelatedEntity<EVDAZO.Context.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_administrativeprovenance_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_administrativeprovenance_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_administrativeprovenance ppms_administrativeprovenance_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The entity comes back as ppms_administrativeprovenance, the generic argument,
				// rather than as a plain Entity, so callers can use its typed members directly.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_administrativeprovenance>("ppms_administrativeprovenance_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_administrativeprovenance_UserEntityInstanceDatas");
				// The same null role as the getter keeps the write and the read on one key.
				this.SetRelatedEntity<EVDAZO.Context.ppms_administrativeprovenance>("ppms_administrativeprovenance_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_administrativeprovenance_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_agreementprovider_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_agreementprovider_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_agreementprovider ppms_agreementprovider_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The read returns the agreement provider held locally under this relationship. If
				// the record was loaded without this relationship, the slot has never been filled.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_agreementprovider>("ppms_agreementprovider_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_agreementprovider_UserEntityInstanceDatas");
				// A change-start notice has already been raised for this name before the stored
				// value changes.
				this.SetRelatedEntity<EVDAZO.Context.ppms_agreementprovider>("ppms_agreementprovider_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_agreementprovider_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_basecaseprocessflow_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_basecaseprocessflow_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_basecaseprocessflow ppms_basecaseprocessflow_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The read looks only in memory, so reading this property repeatedly makes no
				// service calls.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_basecaseprocessflow>("ppms_basecaseprocessflow_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_basecaseprocessflow_UserEntityInstanceDatas");
				// The write stores the given base case process flow entity under this relationship
				// key; the objectid attribute is left untouched.
				this.SetRelatedEntity<EVDAZO.Context.ppms_basecaseprocessflow>("ppms_basecaseprocessflow_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_basecaseprocessflow_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_batch_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_batch ppms_batch_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key string here is the shortest of the ppms_batch family. The batchdetail
				// and batchdetailresult properties below use longer, distinct keys and do not
				// share this slot.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_batch>("ppms_batch_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_batch_UserEntityInstanceDatas");
				// Assigning a batch leaves any stored batch detail or batch detail result in
				// place, because the three relationships are three separate keys.
				this.SetRelatedEntity<EVDAZO.Context.ppms_batch>("ppms_batch_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_batch_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_batchdetail_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batchdetail_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_batchdetail ppms_batchdetail_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This read returns the batchdetail slot only, even when a batch entity is stored
				// under the property above.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_batchdetail>("ppms_batchdetail_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_batchdetail_UserEntityInstanceDatas");
				// The change hooks receive the property name string, which has to match the
				// property name exactly for listeners that filter by name.
				this.SetRelatedEntity<EVDAZO.Context.ppms_batchdetail>("ppms_batchdetail_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_batchdetail_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_batchdetailresult_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batchdetailresult_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_batchdetailresult ppms_batchdetailresult_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key extends the batchdetail name by a result suffix, so it names a third,
				// separate slot in RelatedEntities.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_batchdetailresult>("ppms_batchdetailresult_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_batchdetailresult_UserEntityInstanceDatas");
				// The written entity must be a ppms_batchdetailresult, as the generic argument and
				// the property type require.
				this.SetRelatedEntity<EVDAZO.Context.ppms_batchdetailresult>("ppms_batchdetailresult_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_batchdetailresult_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_boardcertification_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_boardcertification_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_boardcertification ppms_boardcertification_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The board certification is read from its own relationship slot with a null role,
				// the same pattern as every other property in this class.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_boardcertification>("ppms_boardcertification_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_boardcertification_UserEntityInstanceDatas");
				// The write changes only the related-entity collection; whether it reaches the
				// server depends on what later saves this entity.
				this.SetRelatedEntity<EVDAZO.Context.ppms_boardcertification>("ppms_boardcertification_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_boardcertification_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_bpf_075254dfb570474e87629be40837ac4c_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_075254dfb570474e87629be40837ac4c_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c ppms_bpf_075254dfb570474e87629be40837ac4c_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The hex segment is part of the type and relationship name and is used exactly as
				// written. The getter's string must equal the one in the setter and in the
				// attribute above.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("ppms_bpf_075254dfb570474e87629be40837ac4c_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_075254dfb570474e87629be40837ac4c_UserEntityInstanceDatas");
				// The generic argument repeats the same long type name; a mismatch in any copy of
				// the hex segment would fail to compile or would split the read and write keys.
				this.SetRelatedEntity<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("ppms_bpf_075254dfb570474e87629be40837ac4c_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_bpf_075254dfb570474e87629be40837ac4c_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86 ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This second hex-named relationship is a distinct key from the one above, so both
				// properties can hold different entities at the same time.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas");
				// The change-start hook above and the change-end hook below use the same name
				// string as this write.
				this.SetRelatedEntity<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_caresite_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_caresite_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_caresite ppms_caresite_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The care site read does not touch the caresitecontact slot below, even though
				// the two names share a prefix.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_caresite>("ppms_caresite_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_caresite_UserEntityInstanceDatas");
				// Assigning a care site leaves the care site contact slot in place; each of the
				// two needs its own assignment.
				this.SetRelatedEntity<EVDAZO.Context.ppms_caresite>("ppms_caresite_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_caresite_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_caresitecontact_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_caresitecontact_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_caresitecontact ppms_caresitecontact_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This read returns the care site contact stored under its own key.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_caresitecontact>("ppms_caresitecontact_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_caresitecontact_UserEntityInstanceDatas");
				// As in every setter here, the write sits between the two change hooks, so
				// listeners see one notice before the change and one after.
				this.SetRelatedEntity<EVDAZO.Context.ppms_caresitecontact>("ppms_caresitecontact_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_caresitecontact_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_contractproviderfileresponse_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_contractproviderfileresponse_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_contractproviderfileresponse ppms_contractproviderfileresponse_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The contract provider file response is read typed as
				// ppms_contractproviderfileresponse, using this relationship name as the key.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_contractproviderfileresponse>("ppms_contractproviderfileresponse_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_UserEntityInstanceDatas");
				// The write uses the same null role as the read; an explicit role here would store
				// under a key the getter never checks.
				this.SetRelatedEntity<EVDAZO.Context.ppms_contractproviderfileresponse>("ppms_contractproviderfileresponse_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_deascheduleprivilege_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_deascheduleprivilege_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_deascheduleprivilege ppms_deascheduleprivilege_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The read returns the locally held DEA schedule privilege entity for this
				// relationship only.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_deascheduleprivilege>("ppms_deascheduleprivilege_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_deascheduleprivilege_UserEntityInstanceDatas");
				// Only the related-entity slot changes; the objectid value used by the attribute
				// mapping is not set by this line.
				this.SetRelatedEntity<EVDAZO.Context.ppms_deascheduleprivilege>("ppms_deascheduleprivilege_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_deascheduleprivilege_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_digitalsignature_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_digitalsignature_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_digitalsignature ppms_digitalsignature_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The digital signature slot is separate from every other slot, although all these
				// properties share the objectid mapping.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_digitalsignature>("ppms_digitalsignature_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_digitalsignature_UserEntityInstanceDatas");
				// Assigning here stores the digital signature under its own relationship key.
				this.SetRelatedEntity<EVDAZO.Context.ppms_digitalsignature>("ppms_digitalsignature_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_digitalsignature_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_documentimage_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_documentimage_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_documentimage ppms_documentimage_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The document image read returns this relationship's entity without any server
				// query.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_documentimage>("ppms_documentimage_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_documentimage_UserEntityInstanceDatas");
				// The write follows the change-start hook, so handlers at that point still read
				// the previous document image.
				this.SetRelatedEntity<EVDAZO.Context.ppms_documentimage>("ppms_documentimage_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_documentimage_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_feeschedule_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedule_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_feeschedule ppms_feeschedule_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The fee schedule and fee schedule code properties use different keys. This read
				// ignores whatever is stored under the code relationship.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_feeschedule>("ppms_feeschedule_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedule_UserEntityInstanceDatas");
				// Setting a fee schedule does not fill or clear the fee schedule code slot below.
				this.SetRelatedEntity<EVDAZO.Context.ppms_feeschedule>("ppms_feeschedule_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_feeschedule_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_feeschedulecode_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_feeschedulecode ppms_feeschedulecode_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This key adds a code suffix to the fee schedule name and selects a separate
				// related entity.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_feeschedulecode>("ppms_feeschedulecode_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_UserEntityInstanceDatas");
				// The stored entity is typed ppms_feeschedulecode, matching the getter's generic
				// argument.
				this.SetRelatedEntity<EVDAZO.Context.ppms_feeschedulecode>("ppms_feeschedulecode_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_geographicfactororindex_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_geographicfactororindex_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_geographicfactororindex ppms_geographicfactororindex_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The geographic factor or index is read from its own slot with a null role.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_geographicfactororindex>("ppms_geographicfactororindex_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_geographicfactororindex_UserEntityInstanceDatas");
				// The write targets only this relationship key.
				this.SetRelatedEntity<EVDAZO.Context.ppms_geographicfactororindex>("ppms_geographicfactororindex_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_geographicfactororindex_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_historylog_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_historylog_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_historylog ppms_historylog_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The history log read has no side effects; reading it never raises the change
				// hooks.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_historylog>("ppms_historylog_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_historylog_UserEntityInstanceDatas");
				// The history log entity is stored locally until something saves this entity.
				this.SetRelatedEntity<EVDAZO.Context.ppms_historylog>("ppms_historylog_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_historylog_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_institution_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_institution_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_institution ppms_institution_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The institution read returns the entity held under this relationship name.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_institution>("ppms_institution_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_UserEntityInstanceDatas");
				// The institution write uses the same name string as the getter, the attribute and
				// both hooks.
				this.SetRelatedEntity<EVDAZO.Context.ppms_institution>("ppms_institution_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_institution_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_language_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_language_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_language ppms_language_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The language slot is independent of the institution slot above.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_language>("ppms_language_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_language_UserEntityInstanceDatas");
				// Assigning a language stores it under this key and leaves the objectid attribute
				// as it was.
				this.SetRelatedEntity<EVDAZO.Context.ppms_language>("ppms_language_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_language_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_leieexclusion_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_leieexclusion ppms_leieexclusion_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The leieexclusion name is used as it stands to key the read of this final
				// relationship.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_leieexclusion>("ppms_leieexclusion_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_UserEntityInstanceDatas");
				// As in every other setter here, the write is bracketed by the change hooks, and
				// it changes the in-memory RelatedEntities entry only.
				this.SetRelatedEntity<EVDAZO.Context.ppms_leieexclusion>("ppms_leieexclusion_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_UserEntityInstanceDatas");
			}
		}
	}
}
