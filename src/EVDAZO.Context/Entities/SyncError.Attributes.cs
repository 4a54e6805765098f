/*
 * Maps the SyncError record onto the SDK's generic Entity, with typed views over its attribute
 * bag. The anonymous-type constructor copies each public property into Attributes under its
 * lowercased name and turns enum values into option-set values. The ErrorTypeEnum and
 * StatusCodeEnum wrappers convert between nullable enums and the ErrorType and StatusCode
 * properties. The navigation properties all share the regardingobjectid column, and each one reads
 * or writes the related record under its own relationship schema name, raising change
 * notifications around every write.
 */
namespace EVDAZO.Context
{
	#region Entities

	#region SyncError

	public partial class SyncError : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public SyncError(object anonymousType) : 
				this()
		{
            // Reflects over the public properties of whatever object is passed, so a LINQ
            // projection such as new { Id = g, Name = "x" } fills the entity in declaration order,
            // and a later property overwrites an earlier one that maps to the same key.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lowercasing lets C#-style names like SyncErrorId match the lowercase logical
                // names used as keys in the switch and in Attributes.
                var name = p.Name.ToLower();
            
                // Only a non-null value whose type derives directly from System.Enum, under a name
                // ending in "enum", is converted; other values ending in "enum" fall through
                // unchanged.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    // Unboxing with (int) requires the enum's underlying type to be int, otherwise
                    // the cast throws InvalidCastException.
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    // Strips the suffix so the option set lands on the real attribute, e.g.
                    // ErrorTypeEnum holding a member with value 2 becomes Attributes["errortype"]
                    // = OptionSetValue(2).
                    name = name.Remove(name.Length - "enum".Length);
                }

                switch (name)
                {
                    // The value is unboxed straight to Guid, so a null or non-Guid Id throws; the
                    // id is also mirrored into the syncerrorid attribute so both places agree.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["syncerrorid"] = base.Id;
                        break;
                    case "syncerrorid":
                        var id = (System.Nullable<System.Guid>) value;
                        // continue skips to the next property, leaving any Id already set
                        // untouched when the projection carries a null key.
                        if(id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // FormattedValues is a separate collection on Entity, so it is merged with
                    // AddRange instead of being stored as an attribute.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    // Any other name is stored as given, without type conversion or a check that
                    // the attribute exists.
                    default:
                        Attributes[name] = value;
                        break;
                }
            }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("errortype")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual SyncError_ErrorType? ErrorTypeEnum
		{
			get
			{
				// Reads the errortype attribute through EntityOptionSetEnum.GetEnum and casts the
				// result to the nullable enum, so an unset attribute comes back as null.
				return ((SyncError_ErrorType?)(EntityOptionSetEnum.GetEnum(this, "errortype")));
			}
			set
			{
                // A null enum clears ErrorType; otherwise the numeric enum value is wrapped, e.g.
                // a member with value 3 is written as OptionSetValue(3).
                this.ErrorType = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}

		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("Territory_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.Territory Territory_SyncErrors
		{
			get
			{
				// The null argument is the primary entity role, which is only needed for
				// self-referencing relationships; lookup is keyed by the relationship schema name,
				// not by regardingobjectid.
				return GetRelatedEntity<EVDAZO.Context.Territory>("Territory_SyncErrors", null);
			}
			set
			{
				// Changing is raised before SetRelatedEntity and Changed after it, so listeners
				// see the old related record first and then the new one.
				this.OnPropertyChanging("Territory_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.Territory>("Territory_SyncErrors", null, value);
				this.OnPropertyChanged("Territory_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("TransactionCurrency_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.TransactionCurrency TransactionCurrency_SyncErrors
		{
			get
			{
				// Every relationship property here carries the same regardingobjectid logical
				// name, so only the schema name string tells them apart and it must match the
				// attribute exactly.
				return GetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("TransactionCurrency_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_SyncErrors", null, value);
				this.OnPropertyChanged("TransactionCurrency_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("TranslationProcess_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.TranslationProcess TranslationProcess_SyncErrors
		{
			get
			{
				return GetRelatedEntity<EVDAZO.Context.TranslationProcess>("TranslationProcess_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("TranslationProcess_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.TranslationProcess>("TranslationProcess_SyncErrors", null, value);
				this.OnPropertyChanged("TranslationProcess_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("UoM_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.UoM UoM_SyncErrors
		{
			get
			{
				return GetRelatedEntity<EVDAZO.Context.UoM>("UoM_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("UoM_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.UoM>("UoM_SyncErrors", null, value);
				this.OnPropertyChanged("UoM_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("UoMSchedule_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.UoMSchedule UoMSchedule_SyncErrors
		{
			get
			{
				return GetRelatedEntity<EVDAZO.Context.UoMSchedule>("UoMSchedule_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("UoMSchedule_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.UoMSchedule>("UoMSchedule_SyncErrors", null, value);
				this.OnPropertyChanged("UoMSchedule_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("UserQuery_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.UserQuery UserQuery_SyncErrors
		{
			get
			{
				return GetRelatedEntity<EVDAZO.Context.UserQuery>("UserQuery_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("UserQuery_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.UserQuery>("UserQuery_SyncErrors", null, value);
				this.OnPropertyChanged("UserQuery_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("UserQueryVisualization_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.UserQueryVisualization UserQueryVisualization_SyncErrors
		{
			get
			{
				return GetRelatedEntity<EVDAZO.Context.UserQueryVisualization>("UserQueryVisualization_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("UserQueryVisualization_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.UserQueryVisualization>("UserQueryVisualization_SyncErrors", null, value);
				this.OnPropertyChanged("UserQueryVisualization_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("va_facility_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.va_facility va_facility_SyncErrors
		{
			get
			{
				// Type and schema name must agree; the generic argument decides what type
				// GetRelatedEntity returns for this relationship.
				return GetRelatedEntity<EVDAZO.Context.va_facility>("va_facility_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("va_facility_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.va_facility>("va_facility_SyncErrors", null, value);
				this.OnPropertyChanged("va_facility_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("va_region_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.va_region va_region_SyncErrors
		{
			get
			{
				return GetRelatedEntity<EVDAZO.Context.va_region>("va_region_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("va_region_SyncErrors");
				// Setting a related record here does not clear records set through the other
				// regardingobjectid properties, since each is stored under its own schema name.
				SetRelatedEntity<EVDAZO.Context.va_region>("va_region_SyncErrors", null, value);
				this.OnPropertyChanged("va_region_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("va_state_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.va_state va_state_SyncErrors
		{
			get
			{
				return GetRelatedEntity<EVDAZO.Context.va_state>("va_state_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("va_state_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.va_state>("va_state_SyncErrors", null, value);
				this.OnPropertyChanged("va_state_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("va_visn_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.va_visn va_visn_SyncErrors
		{
			get
			{
				return GetRelatedEntity<EVDAZO.Context.va_visn>("va_visn_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("va_visn_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.va_visn>("va_visn_SyncErrors", null, value);
				this.OnPropertyChanged("va_visn_SyncErrors");
			}
		}
		
		/// <summary>Regarding Object Id.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"),
		Microsoft.Xrm.Sdk.RelationshipSchemaName("Workflow_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.Workflow Workflow_SyncErrors
		{
			get
			{
				return GetRelatedEntity<EVDAZO.Context.Workflow>("Workflow_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("Workflow_SyncErrors");
				SetRelatedEntity<EVDAZO.Context.Workflow>("Workflow_SyncErrors", null, value);
				this.OnPropertyChanged("Workflow_SyncErrors");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual SyncError_StatusCode? StatusCodeEnum
		{
			get
			{
				// Same conversion as ErrorTypeEnum but for statuscode; an absent value reads as
				// null.
				return ((SyncError_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			set
			{
                // A null enum clears StatusCode, and any other value is written as an
                // OptionSetValue holding the enum's integer.
                this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
	}
	#endregion
	#endregion
}
