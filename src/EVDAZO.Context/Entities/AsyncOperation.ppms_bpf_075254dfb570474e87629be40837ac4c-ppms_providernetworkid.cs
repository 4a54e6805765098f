/*
 * Extends the AsyncOperation entity class with typed navigation properties, each exposing one
 * related record reached through the regardingobjectid lookup under its own relationship schema
 * name. Every getter reads that relationship's entry from the entity's related-entity collection
 * through GetRelatedEntity. Every setter writes the entry through SetRelatedEntity, between an
 * OnPropertyChanging call and an OnPropertyChanged call that both carry the property's own name.
 * All the properties share one lookup attribute and differ only in schema name and target type, so
 * each relationship's entry is stored and read separately. No data is fetched here: a getter
 * returns only what was already placed in the collection by a query, a load or a setter.
 */
namespace EVDAZO.Context
{
	public partial class AsyncOperation : Microsoft.Xrm.Sdk.Entity
	{
        /// <summary>
        /// The logical name marks the lookup column this navigation follows, and the relationship
        /// schema name must be the exact string the accessors pass below. If the two drift apart,
        /// metadata-driven code and these accessors would address different relationship entries.
        /// The pattern repeats for every property in this class, so adding a relationship means
        /// copying the block and keeping all four of its schema-name strings identical.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_075254dfb570474e87629be40837ac4c_AsyncOperations")]
		public EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c ppms_bpf_075254dfb570474e87629be40837ac4c_AsyncOperations
		{
			// DebuggerNonUserCode makes the debugger treat the accessor as non-user code, so
			// stepping into the property skips over it.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// GetRelatedEntity looks up the entry keyed by this schema name and returns null
				// when nothing was attached or loaded under it, for instance when a query did not
				// include this relationship. The null role argument leaves the relationship
				// without a primary entity role, which only self-referential relationships need.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("ppms_bpf_075254dfb570474e87629be40837ac4c_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Raised before the write, so listeners still see the old record; the argument is
				// the property name, which here happens to equal the schema name.
				this.OnPropertyChanging("ppms_bpf_075254dfb570474e87629be40837ac4c_AsyncOperations");
				// Only the in-memory related-entity collection changes here; the regardingobjectid
				// attribute value is not touched, and nothing reaches the server until the entity
				// is sent in a later create or update.
				this.SetRelatedEntity<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("ppms_bpf_075254dfb570474e87629be40837ac4c_AsyncOperations", null, value);
				// Raised after the store completes; if SetRelatedEntity throws, this line never
				// runs, so a Changing notification can be left without its matching Changed.
				this.OnPropertyChanged("ppms_bpf_075254dfb570474e87629be40837ac4c_AsyncOperations");
			}
		}

        /// <summary>
        /// Uses the same regardingobjectid column as the property above but a different schema
        /// name, so the two entries never overlap: setting the property above leaves this getter
        /// returning null unless its own entry was filled.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations")]
		public EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86 ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The type argument must match the declared property type, or the getter would not
				// compile against the property's return type.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations");
				// The compiler restricts value to the declared target type, but nothing checks it
				// against the record the regarding lookup currently points to.
				this.SetRelatedEntity<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations");
			}
		}

        /// <summary>
        /// Target type is ppms_caresite; the getter yields a record only if one was attached under
        /// ppms_caresite_AsyncOperations, whatever regardingobjectid currently holds.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_caresite_AsyncOperations")]
		public EVDAZO.Context.ppms_caresite ppms_caresite_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_caresite>("ppms_caresite_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Renaming this property also requires changing this string and the one passed to
				// OnPropertyChanged, because listeners match on the text, not on the member.
				this.OnPropertyChanging("ppms_caresite_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_caresite>("ppms_caresite_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_caresite_AsyncOperations");
			}
		}

        /// <summary>
        /// Keyed by ppms_caresitecontact_AsyncOperations. For example, after assigning a
        /// ppms_caresitecontact record here, this getter returns it while the caresite property
        /// above still returns null.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_caresitecontact_AsyncOperations")]
		public EVDAZO.Context.ppms_caresitecontact ppms_caresitecontact_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_caresitecontact>("ppms_caresitecontact_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_caresitecontact_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_caresitecontact>("ppms_caresitecontact_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_caresitecontact_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_contractproviderfileresponse; the accessors below pass the identical
        /// schema name so that the stored entry and the attribute metadata agree.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_contractproviderfileresponse_AsyncOperations")]
		public EVDAZO.Context.ppms_contractproviderfileresponse ppms_contractproviderfileresponse_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_contractproviderfileresponse>("ppms_contractproviderfileresponse_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_AsyncOperations");
				// Assigning null passes null on to SetRelatedEntity for this relationship; both
				// notifications are still raised around it.
				this.SetRelatedEntity<EVDAZO.Context.ppms_contractproviderfileresponse>("ppms_contractproviderfileresponse_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_AsyncOperations");
			}
		}

        /// <summary>
        /// Links to ppms_deascheduleprivilege through the shared regarding lookup; only the schema
        /// name and the type parameter distinguish this block from its neighbours.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_deascheduleprivilege_AsyncOperations")]
		public EVDAZO.Context.ppms_deascheduleprivilege ppms_deascheduleprivilege_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_deascheduleprivilege>("ppms_deascheduleprivilege_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_deascheduleprivilege_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_deascheduleprivilege>("ppms_deascheduleprivilege_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_deascheduleprivilege_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_digitalsignature; like every property here it reads the local
        /// collection only, so a null result means nothing was loaded, not that no such record
        /// exists.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_digitalsignature_AsyncOperations")]
		public EVDAZO.Context.ppms_digitalsignature ppms_digitalsignature_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_digitalsignature>("ppms_digitalsignature_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_digitalsignature_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_digitalsignature>("ppms_digitalsignature_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_digitalsignature_AsyncOperations");
			}
		}

        /// <summary>
        /// Keyed by ppms_documentimage_AsyncOperations; a query that loads some other relationship
        /// leaves this entry empty and the getter null.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_documentimage_AsyncOperations")]
		public EVDAZO.Context.ppms_documentimage ppms_documentimage_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_documentimage>("ppms_documentimage_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_documentimage_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_documentimage>("ppms_documentimage_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_documentimage_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_feeschedule; the property name doubles as the notification name, so
        /// bound listeners see a change under exactly this text.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedule_AsyncOperations")]
		public EVDAZO.Context.ppms_feeschedule ppms_feeschedule_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_feeschedule>("ppms_feeschedule_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedule_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_feeschedule>("ppms_feeschedule_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_feeschedule_AsyncOperations");
			}
		}

        /// <summary>
        /// Targets ppms_feeschedulecode, kept apart from the ppms_feeschedule property above by its
        /// own schema name even though both use the same lookup column.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_AsyncOperations")]
		public EVDAZO.Context.ppms_feeschedulecode ppms_feeschedulecode_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_feeschedulecode>("ppms_feeschedulecode_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_feeschedulecode>("ppms_feeschedulecode_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_geographicfactororindex; the getter's string and both setter strings
        /// must match the schema name on the attribute above.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_geographicfactororindex_AsyncOperations")]
		public EVDAZO.Context.ppms_geographicfactororindex ppms_geographicfactororindex_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_geographicfactororindex>("ppms_geographicfactororindex_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_geographicfactororindex_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_geographicfactororindex>("ppms_geographicfactororindex_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_geographicfactororindex_AsyncOperations");
			}
		}

        /// <summary>
        /// Links to ppms_historylog. Setting this property and then reading it returns the same
        /// record from the collection, with no server round trip.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_historylog_AsyncOperations")]
		public EVDAZO.Context.ppms_historylog ppms_historylog_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_historylog>("ppms_historylog_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_historylog_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_historylog>("ppms_historylog_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_historylog_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_institution through regardingobjectid; the null role in the accessors
        /// fits because this relationship joins two different entity types.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_institution_AsyncOperations")]
		public EVDAZO.Context.ppms_institution ppms_institution_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_institution>("ppms_institution_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_institution>("ppms_institution_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_institution_AsyncOperations");
			}
		}

        /// <summary>
        /// Keyed by ppms_language_AsyncOperations. A change here raises notifications only under
        /// this property's name, so listeners on other properties are not told.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_language_AsyncOperations")]
		public EVDAZO.Context.ppms_language ppms_language_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_language>("ppms_language_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_language_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_language>("ppms_language_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_language_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_leieexclusion; its entry is independent of the
        /// ppms_leieexclusionauthority entry below despite the shared name prefix.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_AsyncOperations")]
		public EVDAZO.Context.ppms_leieexclusion ppms_leieexclusion_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_leieexclusion>("ppms_leieexclusion_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_leieexclusion>("ppms_leieexclusion_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_AsyncOperations");
			}
		}

        /// <summary>
        /// Targets ppms_leieexclusionauthority with its own schema name, so reading it never
        /// returns a ppms_leieexclusion record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusionauthority_AsyncOperations")]
		public EVDAZO.Context.ppms_leieexclusionauthority ppms_leieexclusionauthority_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusionauthority_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_leieexclusionauthority_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_medicaleducation; it follows the same read-from-collection and
        /// notify-around-write sequence as every other property in this class.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_medicaleducation_AsyncOperations")]
		public EVDAZO.Context.ppms_medicaleducation ppms_medicaleducation_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_medicaleducation>("ppms_medicaleducation_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_medicaleducation_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_medicaleducation>("ppms_medicaleducation_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_medicaleducation_AsyncOperations");
			}
		}

        /// <summary>
        /// Links to ppms_organizationauthorizedofficial; the exact schema name must appear
        /// unchanged in the getter and in both setter notifications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_organizationauthorizedofficial_AsyncOperations")]
		public EVDAZO.Context.ppms_organizationauthorizedofficial ppms_organizationauthorizedofficial_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_organizationauthorizedofficial>("ppms_organizationauthorizedofficial_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_organizationauthorizedofficial_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_organizationauthorizedofficial>("ppms_organizationauthorizedofficial_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_organizationauthorizedofficial_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_organizationcontactinfo; assigning a record here does not change
        /// which record regardingobjectid refers to.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_organizationcontactinfo_AsyncOperations")]
		public EVDAZO.Context.ppms_organizationcontactinfo ppms_organizationcontactinfo_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_organizationcontactinfo>("ppms_organizationcontactinfo_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_organizationcontactinfo_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_organizationcontactinfo>("ppms_organizationcontactinfo_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_organizationcontactinfo_AsyncOperations");
			}
		}

        /// <summary>
        /// Keyed by ppms_orgproviderrelationship_AsyncOperations; the entry holds at most the one
        /// record passed to the setter.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_orgproviderrelationship_AsyncOperations")]
		public EVDAZO.Context.ppms_orgproviderrelationship ppms_orgproviderrelationship_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_orgproviderrelationship>("ppms_orgproviderrelationship_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_orgproviderrelationship_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_orgproviderrelationship>("ppms_orgproviderrelationship_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_orgproviderrelationship_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_othername; reading before any load or assignment yields null rather
        /// than throwing.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_othername_AsyncOperations")]
		public EVDAZO.Context.ppms_othername ppms_othername_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_othername>("ppms_othername_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_othername_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_othername>("ppms_othername_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_othername_AsyncOperations");
			}
		}

        /// <summary>
        /// Targets ppms_otherprovideridentifier, separate from ppms_provideridentifier further down
        /// because the two schema names differ.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_otherprovideridentifier_AsyncOperations")]
		public EVDAZO.Context.ppms_otherprovideridentifier ppms_otherprovideridentifier_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_otherprovideridentifier>("ppms_otherprovideridentifier_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_otherprovideridentifier_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_otherprovideridentifier>("ppms_otherprovideridentifier_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_otherprovideridentifier_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_patientservice through the shared regarding lookup column.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_patientservice_AsyncOperations")]
		public EVDAZO.Context.ppms_patientservice ppms_patientservice_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_patientservice>("ppms_patientservice_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_patientservice_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_patientservice>("ppms_patientservice_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_patientservice_AsyncOperations");
			}
		}

        /// <summary>
        /// Keyed by ppms_pocnpi_AsyncOperations; the Changing and Changed pair below brackets the
        /// write with this same text.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocnpi_AsyncOperations")]
		public EVDAZO.Context.ppms_pocnpi ppms_pocnpi_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocnpi_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_pocnpi_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_pocprovider; its entry is distinct from the ppms_pocnpi entry above.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocprovider_AsyncOperations")]
		public EVDAZO.Context.ppms_pocprovider ppms_pocprovider_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_pocprovider_AsyncOperations");
			}
		}

        /// <summary>
        /// Links to ppms_provideragreement; DebuggerNonUserCode on both accessors keeps debugger
        /// stepping out of this block.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideragreement_AsyncOperations")]
		public EVDAZO.Context.ppms_provideragreement ppms_provideragreement_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_provideragreement_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_provideragreement_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_providercredential; the setter's three calls must stay in order so
        /// that notifications surround the actual store.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providercredential_AsyncOperations")]
		public EVDAZO.Context.ppms_providercredential ppms_providercredential_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providercredential>("ppms_providercredential_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providercredential_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providercredential>("ppms_providercredential_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_providercredential_AsyncOperations");
			}
		}

        /// <summary>
        /// Keyed by ppms_provideridentifier_AsyncOperations, the counterpart to the
        /// ppms_otherprovideridentifier property above.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_AsyncOperations")]
		public EVDAZO.Context.ppms_provideridentifier ppms_provideridentifier_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_provideridentifier_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_AsyncOperations");
			}
		}

        /// <summary>
        /// Navigation to ppms_providerlicensure, with the same collection-only read and
        /// notify-around-write semantics as the other properties.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providerlicensure_AsyncOperations")]
		public EVDAZO.Context.ppms_providerlicensure ppms_providerlicensure_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providerlicensure>("ppms_providerlicensure_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providerlicensure_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providerlicensure>("ppms_providerlicensure_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_providerlicensure_AsyncOperations");
			}
		}

        /// <summary>
        /// Last navigation, to ppms_providernetworkid; like the rest, it is read from and written
        /// to the local collection only, under this schema name.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providernetworkid_AsyncOperations")]
		public EVDAZO.Context.ppms_providernetworkid ppms_providernetworkid_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providernetworkid>("ppms_providernetworkid_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providernetworkid_AsyncOperations");
				// The type argument ppms_providernetworkid must match the property type so that
				// the value passed here is accepted.
				this.SetRelatedEntity<EVDAZO.Context.ppms_providernetworkid>("ppms_providernetworkid_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_providernetworkid_AsyncOperations");
			}
		}
	}
}
