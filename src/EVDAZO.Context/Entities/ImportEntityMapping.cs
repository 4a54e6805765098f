/*
 * Wraps a late-bound Xrm SDK Entity record whose logical name is "importentitymapping" in typed
 * properties, each of which reads or writes the record's Attributes collection under a fixed
 * logical name. Every setter raises PropertyChanging, stores the value, then raises
 * PropertyChanged, so a listener can see the value both before and after the change. The Id and
 * ImportEntityMappingId properties keep base.Id and the "importentitymappingid" attribute in step.
 * Option-set fields appear twice, as a raw OptionSetValue and as a nullable enum wrapper that
 * delegates to it. Relationship properties go through the SDK's related-entity calls by schema
 * name, and a second constructor copies an anonymous object's properties straight into Attributes.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'ImportEntityMapping'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importentitymapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ImportEntityMapping : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ImportEntityMapping() : 
				base(EntityLogicalName)
		{
		}

        /// <summary>
        /// Passed to the base constructor, so every instance made through either constructor
        /// carries this logical name.
        /// </summary>
        public const string EntityLogicalName = "importentitymapping";

        /// <summary>
        /// The same key that the ImportEntityMappingId setter and the anonymous-type constructor
        /// write when they set the primary key.
        /// </summary>
        public const string PrimaryIdAttribute = "importentitymappingid";
        
        public const int EntityTypeCode = 4428;
        
        #region Events
        
        /// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Occurs when a property value is changing.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// With no subscribers the event field is null, so this check skips raising the event
			// instead of throwing NullReferenceException.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises the PropertyChanging event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// Same null guard as OnPropertyChanged; the changing event fires before the attribute
			// is written, so a handler still reads the old value.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
        #endregion
        
        #region Attributes

        /// <summary>
        /// Has a getter only, so the value can be read here but is set only through the Attributes
        /// collection, for example by the anonymous-type constructor or a retrieve.
        /// </summary>
        [global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// GetAttributeValue returns default(T) when the attribute is absent, so a record
				// without "createdon" yields null rather than throwing.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The order changing, store, changed is the same in every setter, so a handler of
				// PropertyChanged always sees the new value in Attributes.
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}

		/// <summary>
		/// Stores the raw option-set integer; DeDupeEnum reads and writes this same "dedupe"
		/// attribute through a typed enum.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dedupe")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue DeDupe
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("dedupe");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("DeDupe");
				this.SetAttributeValue("dedupe", value);
				this.OnPropertyChanged("DeDupe");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importentitymappingid")]
		public System.Nullable<System.Guid> ImportEntityMappingId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("importentitymappingid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The attribute is written even when value is null, so clearing the id stores a
				// null entry instead of removing the key.
				this.OnPropertyChanging("ImportEntityMappingId");
				this.SetAttributeValue("importentitymappingid", value);
				// Keeps base.Id matched to the attribute: a Guid is copied across, and null maps
				// to Guid.Empty because base.Id is not nullable.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ImportEntityMappingId");
			}
		}

		/// <summary>
		/// Carries the same logical name as ImportEntityMappingId, so both properties refer to one
		/// stored key.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importentitymappingid")]
		public override System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Routes through ImportEntityMappingId so the attribute and base.Id change
				// together; the events raised therefore carry the name "ImportEntityMappingId",
				// not "Id".
				this.ImportEntityMappingId = value;
			}
		}

		/// <summary>
		/// Holds only a reference to the map; ImportEntityMapping_ImportMap below is mapped to the
		/// same "importmapid" attribute but returns a related ImportMap entity.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importmapid")]
		public global::Microsoft.Xrm.Sdk.EntityReference ImportMapId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("importmapid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportMapId");
				this.SetAttributeValue("importmapid", value);
				this.OnPropertyChanged("ImportMapId");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processcode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue ProcessCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("processcode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProcessCode");
				this.SetAttributeValue("processcode", value);
				this.OnPropertyChanged("ProcessCode");
			}
		}

		/// <summary>
		/// A plain string attribute; null from GetAttributeValue means the attribute was never
		/// loaded or set.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sourceentityname")]
		public string SourceEntityName
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("sourceentityname");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SourceEntityName");
				this.SetAttributeValue("sourceentityname", value);
				this.OnPropertyChanged("SourceEntityName");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public ImportEntityMappingState? StateCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The state code is stored as an OptionSetValue and has no setter here, so it can
				// only be read.
				global::Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					// Enum.ToObject does not check that the integer is a defined member, so an
					// unknown value such as 7 becomes an ImportEntityMappingState with no named
					// constant rather than an error.
					return ((ImportEntityMappingState)(System.Enum.ToObject(typeof(ImportEntityMappingState), optionSet.Value)));
				}
				else
				{
					// A missing "statecode" attribute gives null, which callers must handle before
					// comparing with a state.
					return null;
				}
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("targetentityname")]
		public string TargetEntityName
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("targetentityname");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TargetEntityName");
				this.SetAttributeValue("targetentityname", value);
				this.OnPropertyChanged("TargetEntityName");
			}
		}
        #endregion
        
        #region Relationships

        /// <summary>
        /// A one-to-many collection read from RelatedEntities by schema name; the null argument
        /// means no entity role is given.
        /// </summary>
        [global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_importentitymapping")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> userentityinstancedata_importentitymapping
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns only related records already attached to this object; it does not query
				// the server.
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_importentitymapping", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("userentityinstancedata_importentitymapping");
				// Replaces the whole related collection under this schema name rather than adding
				// to it.
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_importentitymapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_importentitymapping");
			}
		}
		
		/// <summary>
		/// Links the "importmapid" lookup to the related ImportMap record under the schema name
		/// "ImportEntityMapping_ImportMap".
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importmapid"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ImportEntityMapping_ImportMap")]
		public EVDAZO.Context.ImportMap ImportEntityMapping_ImportMap
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ImportMap>("ImportEntityMapping_ImportMap", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportEntityMapping_ImportMap");
				this.SetRelatedEntity<EVDAZO.Context.ImportMap>("ImportEntityMapping_ImportMap", null, value);
				this.OnPropertyChanged("ImportEntityMapping_ImportMap");
			}
		}
		
		/// <summary>
		/// Read-only, like CreatedBy; the related SystemUser appears only if it was attached to
		/// this object.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_importentitymapping_createdby")]
		public EVDAZO.Context.SystemUser lk_importentitymapping_createdby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_importentitymapping_createdby", null);
			}
		}
		
		/// <summary>
		/// Unlike the created-by relationship this one has a setter, matching the writable
		/// CreatedOnBehalfBy lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_importentitymapping_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_importentitymapping_createdonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_importentitymapping_createdonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_importentitymapping_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_importentitymapping_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_importentitymapping_createdonbehalfby");
			}
		}

		/// <summary>
		/// Read-only, matching the ModifiedBy lookup, which has no setter either.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_importentitymapping_modifiedby")]
		public EVDAZO.Context.SystemUser lk_importentitymapping_modifiedby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_importentitymapping_modifiedby", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_importentitymapping_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_importentitymapping_modifiedonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_importentitymapping_modifiedonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_importentitymapping_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_importentitymapping_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_importentitymapping_modifiedonbehalfby");
			}
		}
        #endregion

        /// <summary>
        /// Constructor for populating via LINQ queries given a LINQ anonymous type
        /// <param name="anonymousType">LINQ anonymous type.</param>
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
		public ImportEntityMapping(object anonymousType) : 
				this()
		{
            // Reads every public property of the passed object by reflection, so each property
            // name must already be a logical name, in any letter case.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lowercasing lets a property named ImportMapId match the key "importmapid".
                var name = p.Name.ToLower();
            
                // Handles the enum convention: a property DeDupeEnum holding an enum value becomes
                // name "dedupe" with an OptionSetValue. The (int) unboxing works only for
                // int-based enums, and a null value skips this branch and is stored under the name
                // with its "enum" suffix.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }

                // Values are written straight into Attributes, so no PropertyChanging or
                // PropertyChanged events fire during construction.
                switch (name)
                {
                    case "id":
                        // Unboxing requires a non-null Guid; a null "id" value throws here, unlike
                        // the "importentitymappingid" case.
                        base.Id = (System.Guid)value;
                        // Mirrors the id into the primary-key attribute, the same pairing the
                        // ImportEntityMappingId setter keeps.
                        Attributes["importentitymappingid"] = base.Id;
                        break;
                    case "importentitymappingid":
                        var id = (System.Nullable<System.Guid>) value;
                        // A null id is ignored, leaving base.Id at Guid.Empty and the key absent
                        // from Attributes.
                        if (id == null)
                        {
                            break;
                        }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // Formatted values are merged into FormattedValues instead of being stored as
                    // an attribute named "formattedvalues".
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Any other name is stored as is, with no type conversion, so its value
                        // must already be the SDK type the attribute expects.
                        Attributes[name] = value;
                        break;
                }
            }
        }
        #region Label/value pairs

        #region dedupe

        [global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dedupe")]
		public virtual ImportEntityMapping_DeDupe? DeDupeEnum
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The "dedupe" attribute is read through EntityOptionSetEnum.GetEnum, and the
				// result is cast to the nullable ImportEntityMapping_DeDupe.
				return ((ImportEntityMapping_DeDupe?)(EntityOptionSetEnum.GetEnum(this, "dedupe")));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Delegates to DeDupe, so events fire under the name "DeDupe"; assigning null
				// clears the attribute to a null OptionSetValue.
				this.DeDupe = value.HasValue ? new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}

		#endregion

		#region processcode

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processcode")]
		public virtual ImportEntityMapping_ProcessCode? ProcessCodeEnum
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Same pattern as DeDupeEnum, applied to the "processcode" attribute.
				return ((ImportEntityMapping_ProcessCode?)(EntityOptionSetEnum.GetEnum(this, "processcode")));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// A null enum stores null through ProcessCode; otherwise the enum's integer
				// becomes the option-set value.
				this.ProcessCode = value.HasValue ? new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}

		#endregion

		#region statuscode

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual ImportEntityMapping_StatusCode? StatusCodeEnum
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads "statuscode" as a nullable ImportEntityMapping_StatusCode.
				return ((ImportEntityMapping_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Writes through StatusCode, so change events carry the name "StatusCode" rather
				// than "StatusCodeEnum".
				this.StatusCode = value.HasValue ? new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
        #endregion

        #endregion
    }
}
#pragma warning restore CS1591
