#pragma warning disable CS1591

namespace EVDAZO.Context
{
	/// <summary>
	/// Represents a source of Organization entities.
	/// </summary>
	public partial class Organization : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{		
		/// <summary>
		/// N:N, Organization_MailboxTrackingFolder
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Organization_MailboxTrackingFolder")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> Organization_MailboxTrackingFolder
		{
			// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this
			// accessor instead of into it; removing it changes debugging only, not what the
			// property returns.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The many-to-many link is read through the same call as the one-to-many
				// properties below, so the accessor treats N:N no differently. The records sit
				// under the exact key "Organization_MailboxTrackingFolder", whose capital O must
				// be kept.
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("Organization_MailboxTrackingFolder", null);
			}
			// This setter has the same attribute as the getter, so stepping through an assignment
			// also skips these lines.
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// This runs before the store is touched, so a PropertyChanging listener that reads
				// the getter still sees the old related set.
				this.OnPropertyChanging("Organization_MailboxTrackingFolder");
				// The null role is passed because a role is only needed to tell the two ends apart
				// when an entity is related to itself. Here the related type differs from
				// Organization.
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("Organization_MailboxTrackingFolder", null, value);
				// This runs only after SetRelatedEntities returns. If that call throws, listeners
				// will have had the changing notice but never the changed notice.
				this.OnPropertyChanged("Organization_MailboxTrackingFolder");
			}
		}
		
		/// <summary>
		/// 1:N, organization_mbs_pluginprofile
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_mbs_pluginprofile")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.mbs_pluginprofile> organization_mbs_pluginprofile
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Entity holds no connection to a server, so this reads only records already
				// attached to this object, for example by a context's LoadProperty or a retrieve
				// that asked for related records. It never fetches them.
				return this.GetRelatedEntities<EVDAZO.Context.mbs_pluginprofile>("organization_mbs_pluginprofile", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_mbs_pluginprofile");
				// The sequence given here becomes the whole related set for this key. It replaces
				// what was stored earlier rather than merging with it.
				this.SetRelatedEntities<EVDAZO.Context.mbs_pluginprofile>("organization_mbs_pluginprofile", null, value);
				this.OnPropertyChanged("organization_mbs_pluginprofile");
			}
		}
		
		/// <summary>
		/// 1:N, organization_metric
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_metric")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Metric> organization_metric
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Example: after assigning a list of two Metric records, m1 and m2, this call
				// finds the entry keyed by "organization_metric" with a null role and yields two
				// Metric objects.
				return this.GetRelatedEntities<EVDAZO.Context.Metric>("organization_metric", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_metric");
				// The value is handed on as given, whether null, empty or populated, so any
				// difference between null and an empty sequence is decided by SetRelatedEntities,
				// not here.
				this.SetRelatedEntities<EVDAZO.Context.Metric>("organization_metric", null, value);
				this.OnPropertyChanged("organization_metric");
			}
		}
		
		/// <summary>
		/// 1:N, organization_msdyn_postconfig
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_msdyn_postconfig")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.msdyn_PostConfig> organization_msdyn_postconfig
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The type argument has to be the early-bound class for the related entity,
				// because the getter hands back the stored records as that type.
				return this.GetRelatedEntities<EVDAZO.Context.msdyn_PostConfig>("organization_msdyn_postconfig", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_msdyn_postconfig");
				// The schema name appears five times per property: in the attribute, the getter,
				// the setter and both notifications. If the setter key differed from the getter
				// key, assigned records could not be read back through this property.
				this.SetRelatedEntities<EVDAZO.Context.msdyn_PostConfig>("organization_msdyn_postconfig", null, value);
				this.OnPropertyChanged("organization_msdyn_postconfig");
			}
		}
		
		/// <summary>
		/// 1:N, organization_msdyn_postruleconfig
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_msdyn_postruleconfig")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.msdyn_PostRuleConfig> organization_msdyn_postruleconfig
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The return type lets the base call give back null as well as a sequence. Code
				// that enumerates this property directly should allow for that.
				return this.GetRelatedEntities<EVDAZO.Context.msdyn_PostRuleConfig>("organization_msdyn_postruleconfig", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The notification name matches the property name, which is what data binding
				// compares against. In every property of this file, the property name and the
				// relationship schema name are the same string.
				this.OnPropertyChanging("organization_msdyn_postruleconfig");
				this.SetRelatedEntities<EVDAZO.Context.msdyn_PostRuleConfig>("organization_msdyn_postruleconfig", null, value);
				this.OnPropertyChanged("organization_msdyn_postruleconfig");
			}
		}
		
		/// <summary>
		/// 1:N, organization_msdyn_wallsavedquery
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_msdyn_wallsavedquery")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.msdyn_wallsavedquery> organization_msdyn_wallsavedquery
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reading does not change the store and raises no notification, so repeated reads
				// in a loop are only lookups in the inherited collection.
				return this.GetRelatedEntities<EVDAZO.Context.msdyn_wallsavedquery>("organization_msdyn_wallsavedquery", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_msdyn_wallsavedquery");
				// The relationship key is built from this name plus the null role, so a record
				// attached elsewhere under the same name but with a role set would not be the
				// entry this setter replaces.
				this.SetRelatedEntities<EVDAZO.Context.msdyn_wallsavedquery>("organization_msdyn_wallsavedquery", null, value);
				this.OnPropertyChanged("organization_msdyn_wallsavedquery");
			}
		}
		
		/// <summary>
		/// 1:N, organization_newprocess
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_newprocess")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.NewProcess> organization_newprocess
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The RelationshipSchemaName attribute above carries the same string as this call,
				// which lets the SDK's LINQ provider map the property to the relationship, so
				// renaming one without the other breaks that mapping.
				return this.GetRelatedEntities<EVDAZO.Context.NewProcess>("organization_newprocess", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_newprocess");
				// Worked trace: assigning a three-item list raises changing for
				// "organization_newprocess", stores those three under that key, then raises
				// changed. A later get yields three NewProcess objects.
				this.SetRelatedEntities<EVDAZO.Context.NewProcess>("organization_newprocess", null, value);
				this.OnPropertyChanged("organization_newprocess");
			}
		}
		
		/// <summary>
		/// 1:N, organization_officegraphdocument
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_officegraphdocument")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.OfficeGraphDocument> organization_officegraphdocument
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Each getter is independent of the others. Loading or assigning this relationship
				// leaves every other navigation property of the Organization untouched.
				return this.GetRelatedEntities<EVDAZO.Context.OfficeGraphDocument>("organization_officegraphdocument", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_officegraphdocument");
				// Only this object's in-memory related set is changed. Whether the records are
				// later sent to a server depends on the code that passes this entity on.
				this.SetRelatedEntities<EVDAZO.Context.OfficeGraphDocument>("organization_officegraphdocument", null, value);
				this.OnPropertyChanged("organization_officegraphdocument");
			}
		}
		
		/// <summary>
		/// 1:N, organization_opportunitysalesprocess
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_opportunitysalesprocess")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.OpportunitySalesProcess> organization_opportunitysalesprocess
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The generic argument fixes the element type, so code reading this property gets
				// OpportunitySalesProcess objects without casting.
				return this.GetRelatedEntities<EVDAZO.Context.OpportunitySalesProcess>("organization_opportunitysalesprocess", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_opportunitysalesprocess");
				// Passing null here is allowed by the parameter type, because the value is an
				// IEnumerable and nothing in this setter checks it.
				this.SetRelatedEntities<EVDAZO.Context.OpportunitySalesProcess>("organization_opportunitysalesprocess", null, value);
				this.OnPropertyChanged("organization_opportunitysalesprocess");
			}
		}
		
		/// <summary>
		/// 1:N, organization_orginsightsmetric
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_orginsightsmetric")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.OrgInsightsMetric> organization_orginsightsmetric
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key is case-sensitive text copied exactly from the relationship's schema
				// name. Changing case or spelling would point the lookup at a different, probably
				// empty, entry.
				return this.GetRelatedEntities<EVDAZO.Context.OrgInsightsMetric>("organization_orginsightsmetric", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_orginsightsmetric");
				// Because the notifications wrap the store call, listeners can compare the value
				// read in the changing handler with the value read in the changed handler.
				this.SetRelatedEntities<EVDAZO.Context.OrgInsightsMetric>("organization_orginsightsmetric", null, value);
				this.OnPropertyChanged("organization_orginsightsmetric");
			}
		}
		
		/// <summary>
		/// 1:N, organization_phonetocaseprocess
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_phonetocaseprocess")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PhoneToCaseProcess> organization_phonetocaseprocess
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Nothing here filters or orders the records. They come back as they were attached
				// under this key.
				return this.GetRelatedEntities<EVDAZO.Context.PhoneToCaseProcess>("organization_phonetocaseprocess", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_phonetocaseprocess");
				// The type argument passed to SetRelatedEntities matches the property's element
				// type, keeping what goes in consistent with what the getter reads back.
				this.SetRelatedEntities<EVDAZO.Context.PhoneToCaseProcess>("organization_phonetocaseprocess", null, value);
				this.OnPropertyChanged("organization_phonetocaseprocess");
			}
		}
		
		/// <summary>
		/// 1:N, organization_pluginassembly
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_pluginassembly")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PluginAssembly> organization_pluginassembly
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Like every getter here, this reads the store with a null role, mirroring the
				// null role its setter stores under, so the two meet on the same entry.
				return this.GetRelatedEntities<EVDAZO.Context.PluginAssembly>("organization_pluginassembly", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_pluginassembly");
				// Assigning the same sequence again still raises both notifications, since no
				// equality check guards the call.
				this.SetRelatedEntities<EVDAZO.Context.PluginAssembly>("organization_pluginassembly", null, value);
				this.OnPropertyChanged("organization_pluginassembly");
			}
		}
		
		/// <summary>
		/// 1:N, organization_plugintype
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_plugintype")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PluginType> organization_plugintype
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// A missing entry and an empty entry are both possible states of the store, so an
				// empty-looking result does not show whether related records were ever loaded.
				return this.GetRelatedEntities<EVDAZO.Context.PluginType>("organization_plugintype", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_plugintype");
				// The changing and changed calls use this exact name, so a listener filtering on
				// "organization_plugintype" sees only this property's updates.
				this.SetRelatedEntities<EVDAZO.Context.PluginType>("organization_plugintype", null, value);
				this.OnPropertyChanged("organization_plugintype");
			}
		}
		
		/// <summary>
		/// 1:N, organization_plugintypestatistic
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_plugintypestatistic")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PluginTypeStatistic> organization_plugintypestatistic
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reading this property is cheap and local, and has no side effects on the entity
				// or its attribute values.
				return this.GetRelatedEntities<EVDAZO.Context.PluginTypeStatistic>("organization_plugintypestatistic", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_plugintypestatistic");
				this.SetRelatedEntities<EVDAZO.Context.PluginTypeStatistic>("organization_plugintypestatistic", null, value);
				this.OnPropertyChanged("organization_plugintypestatistic");
			}
		}
		
		/// <summary>
		/// 1:N, organization_position
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_position")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Position> organization_position
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Position records attached through any path that uses this key and a null role
				// appear here, not only those set through this property.
				return this.GetRelatedEntities<EVDAZO.Context.Position>("organization_position", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_position");
				// Setting related records does not write any attribute on the Organization itself.
				// It only changes the related-entity collection keyed by this name.
				this.SetRelatedEntities<EVDAZO.Context.Position>("organization_position", null, value);
				this.OnPropertyChanged("organization_position");
			}
		}
		
		/// <summary>
		/// 1:N, organization_post
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_post")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Post> organization_post
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The element type Post must be the class generated for the related entity, or the
				// records handed back will not match what callers expect.
				return this.GetRelatedEntities<EVDAZO.Context.Post>("organization_post", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_post");
				this.SetRelatedEntities<EVDAZO.Context.Post>("organization_post", null, value);
				this.OnPropertyChanged("organization_post");
			}
		}
		
		/// <summary>
		/// 1:N, organization_PostComment
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_PostComment")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PostComment> organization_PostComment
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The schema name keeps its mixed case, "organization_PostComment", and the lookup
				// matches that spelling exactly.
				return this.GetRelatedEntities<EVDAZO.Context.PostComment>("organization_PostComment", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_PostComment");
				// The same mixed-case key must be used here as in the getter, or records set here
				// would not be found on read.
				this.SetRelatedEntities<EVDAZO.Context.PostComment>("organization_PostComment", null, value);
				this.OnPropertyChanged("organization_PostComment");
			}
		}
		
		/// <summary>
		/// 1:N, organization_postlike
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_postlike")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PostLike> organization_postlike
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Read access follows the shared pattern: fetch by name with a null role and give
				// back records typed as PostLike.
				return this.GetRelatedEntities<EVDAZO.Context.PostLike>("organization_postlike", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_postlike");
				this.SetRelatedEntities<EVDAZO.Context.PostLike>("organization_postlike", null, value);
				this.OnPropertyChanged("organization_postlike");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_administrativeprovenance
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_administrativeprovenance")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_administrativeprovenance> organization_ppms_administrativeprovenance
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Records attached under this key come back as ppms_administrativeprovenance, the
				// element type named in the property declaration.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_administrativeprovenance>("organization_ppms_administrativeprovenance", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_administrativeprovenance");
				// Listeners get the changing notice first, then this store update, then the
				// changed notice, which is the order every setter in this file keeps.
				this.SetRelatedEntities<EVDAZO.Context.ppms_administrativeprovenance>("organization_ppms_administrativeprovenance", null, value);
				this.OnPropertyChanged("organization_ppms_administrativeprovenance");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_basecaseprocessflow
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_basecaseprocessflow")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_basecaseprocessflow> organization_ppms_basecaseprocessflow
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key and property name carry the same text, so a search for either finds this
				// property.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_basecaseprocessflow>("organization_ppms_basecaseprocessflow", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_basecaseprocessflow");
				this.SetRelatedEntities<EVDAZO.Context.ppms_basecaseprocessflow>("organization_ppms_basecaseprocessflow", null, value);
				this.OnPropertyChanged("organization_ppms_basecaseprocessflow");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_bpf_075254dfb570474e87629be40837ac4c
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_bpf_075254dfb570474e87629be40837ac4c")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c> organization_ppms_bpf_075254dfb570474e87629be40837ac4c
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The long name, including its suffix, is used verbatim as the key. It must be
				// copied character for character in the attribute, both accessors and both
				// notifications.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("organization_ppms_bpf_075254dfb570474e87629be40837ac4c", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_bpf_075254dfb570474e87629be40837ac4c");
				// The key here must equal the getter's key exactly, suffix included, or the stored
				// records would be unreachable through this property.
				this.SetRelatedEntities<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("organization_ppms_bpf_075254dfb570474e87629be40837ac4c", null, value);
				this.OnPropertyChanged("organization_ppms_bpf_075254dfb570474e87629be40837ac4c");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86> organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This relationship follows the same pattern as the one above it but has its own
				// key and type. The two stores are separate even though their names look alike.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86");
				// A mistyped character in this suffix would not fail to compile. It would quietly
				// store records under a key the getter never reads.
				this.SetRelatedEntities<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86", null, value);
				this.OnPropertyChanged("organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_digitalsignature
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_digitalsignature")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_digitalsignature> organization_ppms_digitalsignature
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Nothing is cached in a field of this class. Each read goes back to the inherited
				// related-entity collection.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_digitalsignature>("organization_ppms_digitalsignature", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_digitalsignature");
				// Notifications go out even if the new value is identical to the old one.
				this.SetRelatedEntities<EVDAZO.Context.ppms_digitalsignature>("organization_ppms_digitalsignature", null, value);
				this.OnPropertyChanged("organization_ppms_digitalsignature");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_documentimage
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_documentimage")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_documentimage> organization_ppms_documentimage
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The element type in the generic argument and in the property declaration are the
				// same, ppms_documentimage.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_documentimage>("organization_ppms_documentimage", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_documentimage");
				this.SetRelatedEntities<EVDAZO.Context.ppms_documentimage>("organization_ppms_documentimage", null, value);
				this.OnPropertyChanged("organization_ppms_documentimage");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_providernetworkid
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_providernetworkid")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_providernetworkid> organization_ppms_providernetworkid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// As elsewhere, this returns only what is attached under
				// "organization_ppms_providernetworkid" with no role.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_providernetworkid>("organization_ppms_providernetworkid", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_providernetworkid");
				// Replacing the set here affects only this key. Other relationships of this
				// Organization keep their stored records.
				this.SetRelatedEntities<EVDAZO.Context.ppms_providernetworkid>("organization_ppms_providernetworkid", null, value);
				this.OnPropertyChanged("organization_ppms_providernetworkid");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_serviceavailability
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_serviceavailability")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_serviceavailability> organization_ppms_serviceavailability
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Only records attached under exactly this key and a null role are returned.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_serviceavailability>("organization_ppms_serviceavailability", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_serviceavailability");
				// Assignment takes the whole sequence at once. To add one record, a caller has to
				// build a new sequence holding the old ones plus the new one.
				this.SetRelatedEntities<EVDAZO.Context.ppms_serviceavailability>("organization_ppms_serviceavailability", null, value);
				this.OnPropertyChanged("organization_ppms_serviceavailability");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_vainstitutionaffiliation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_vainstitutionaffiliation")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_vainstitutionaffiliation> organization_ppms_vainstitutionaffiliation
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The getter and setter of this property use the same key string and type
				// argument, which keeps reads and writes on one entry.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_vainstitutionaffiliation>("organization_ppms_vainstitutionaffiliation", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_vainstitutionaffiliation");
				this.SetRelatedEntities<EVDAZO.Context.ppms_vainstitutionaffiliation>("organization_ppms_vainstitutionaffiliation", null, value);
				this.OnPropertyChanged("organization_ppms_vainstitutionaffiliation");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ppms_validation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_validation")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_validation> organization_ppms_validation
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The schema name is passed as a plain literal, so renaming the property alone
				// leaves this relationship mapping unchanged.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_validation>("organization_ppms_validation", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ppms_validation");
				// This line sits between the two notifications for the same reason as in every
				// other setter: listeners must see the change bracketed.
				this.SetRelatedEntities<EVDAZO.Context.ppms_validation>("organization_ppms_validation", null, value);
				this.OnPropertyChanged("organization_ppms_validation");
			}
		}
		
		/// <summary>
		/// 1:N, organization_price_levels
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_price_levels")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PriceLevel> organization_price_levels
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The plural in "organization_price_levels" is part of the key and must be kept.
				// Dropping the final s would make the lookup miss.
				return this.GetRelatedEntities<EVDAZO.Context.PriceLevel>("organization_price_levels", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_price_levels");
				this.SetRelatedEntities<EVDAZO.Context.PriceLevel>("organization_price_levels", null, value);
				this.OnPropertyChanged("organization_price_levels");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ProductAssociation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ProductAssociation")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProductAssociation> organization_ProductAssociation
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key keeps its capitalised "ProductAssociation", matching the attribute
				// above.
				return this.GetRelatedEntities<EVDAZO.Context.ProductAssociation>("organization_ProductAssociation", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ProductAssociation");
				this.SetRelatedEntities<EVDAZO.Context.ProductAssociation>("organization_ProductAssociation", null, value);
				this.OnPropertyChanged("organization_ProductAssociation");
			}
		}
		
		/// <summary>
		/// 1:N, organization_products
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_products")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Product> organization_products
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key uses the plural "organization_products", while the element type is the
				// singular Product class.
				return this.GetRelatedEntities<EVDAZO.Context.Product>("organization_products", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_products");
				this.SetRelatedEntities<EVDAZO.Context.Product>("organization_products", null, value);
				this.OnPropertyChanged("organization_products");
			}
		}
		
		/// <summary>
		/// 1:N, organization_ProductSubstitute
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ProductSubstitute")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProductSubstitute> organization_ProductSubstitute
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Like the two mixed-case keys above, "organization_ProductSubstitute" must keep
				// its capitals in all five places it appears.
				return this.GetRelatedEntities<EVDAZO.Context.ProductSubstitute>("organization_ProductSubstitute", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_ProductSubstitute");
				this.SetRelatedEntities<EVDAZO.Context.ProductSubstitute>("organization_ProductSubstitute", null, value);
				this.OnPropertyChanged("organization_ProductSubstitute");
			}
		}
		
		/// <summary>
		/// 1:N, organization_publisher
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_publisher")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Publisher> organization_publisher
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Records under this key are handed back typed as Publisher.
				return this.GetRelatedEntities<EVDAZO.Context.Publisher>("organization_publisher", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_publisher");
				this.SetRelatedEntities<EVDAZO.Context.Publisher>("organization_publisher", null, value);
				this.OnPropertyChanged("organization_publisher");
			}
		}
		
		/// <summary>
		/// 1:N, organization_queueitems
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_queueitems")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.QueueItem> organization_queueitems
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Example: if two QueueItem records were loaded under "organization_queueitems",
				// this yields both. If none were loaded, the result is whatever the base call
				// returns for a missing entry.
				return this.GetRelatedEntities<EVDAZO.Context.QueueItem>("organization_queueitems", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_queueitems");
				this.SetRelatedEntities<EVDAZO.Context.QueueItem>("organization_queueitems", null, value);
				this.OnPropertyChanged("organization_queueitems");
			}
		}
		
		/// <summary>
		/// 1:N, organization_queues
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_queues")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Queue> organization_queues
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This key and "organization_queueitems" above are distinct entries, so loading
				// one leaves the other unchanged.
				return this.GetRelatedEntities<EVDAZO.Context.Queue>("organization_queues", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_queues");
				this.SetRelatedEntities<EVDAZO.Context.Queue>("organization_queues", null, value);
				this.OnPropertyChanged("organization_queues");
			}
		}
		
		/// <summary>
		/// 1:N, organization_recommendationmodel
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_recommendationmodel")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecommendationModel> organization_recommendationmodel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This reads only the "organization_recommendationmodel" entry. The mapping
				// relationship below is kept under its own key.
				return this.GetRelatedEntities<EVDAZO.Context.RecommendationModel>("organization_recommendationmodel", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_recommendationmodel");
				// Storing models here does not fill the mapping relationship that follows, even
				// though the names share a prefix.
				this.SetRelatedEntities<EVDAZO.Context.RecommendationModel>("organization_recommendationmodel", null, value);
				this.OnPropertyChanged("organization_recommendationmodel");
			}
		}
		
		/// <summary>
		/// 1:N, organization_recommendationmodelmapping
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_recommendationmodelmapping")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecommendationModelMapping> organization_recommendationmodelmapping
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This is the last navigation property in this part of the class and reads the
				// "organization_recommendationmodelmapping" entry with the same null-role lookup
				// as the rest.
				return this.GetRelatedEntities<EVDAZO.Context.RecommendationModelMapping>("organization_recommendationmodelmapping", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_recommendationmodelmapping");
				// As in every setter above, the sequence replaces the stored set for this key
				// between the changing and changed notifications.
				this.SetRelatedEntities<EVDAZO.Context.RecommendationModelMapping>("organization_recommendationmodelmapping", null, value);
				this.OnPropertyChanged("organization_recommendationmodelmapping");
			}
		}
	}
}
#pragma warning restore CS1591
