/*
 * Four entity classes wrap records of a Microsoft.Xrm.Sdk entity store, exposing each record's id,
 * two foreign Guid attributes and a version number as read-only typed properties over the base
 * Entity attribute bag. Each class pairs a knowledge article or knowledge base record id with a
 * ppms_pocnpi or ppms_pocprovider id. Each also offers one relationship property that reads and
 * writes related records through GetRelatedEntities and SetRelatedEntities. The default
 * constructor fixes the logical name, and the second constructor copies an anonymous object's
 * properties into Attributes by reflection. Only the relationship setters raise PropertyChanging
 * and PropertyChanged, in that order around the write.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'msdyn_ppms_pocnpi_knowledgearticle'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_ppms_pocnpi_knowledgearticle")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class msdyn_ppms_pocnpi_knowledgearticle : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{

        /// <summary>
        /// Default Constructor.
        /// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_ppms_pocnpi_knowledgearticle() : 
				base(EntityLogicalName)
		{
		}

        /// <summary>
        /// The base constructor receives this value, so every instance carries it as its logical
        /// name. It must stay identical to the EntityLogicalNameAttribute literal on the class,
        /// which is what ties the type to records of this name.
        /// </summary>
        public const string EntityLogicalName = "msdyn_ppms_pocnpi_knowledgearticle";

		/// <summary>
		/// This must match the attribute name on the Id override and the case label in the
		/// anonymous-type constructor. Renaming one without the others lets Id and the stored key
		/// attribute drift apart.
		/// </summary>
		public const string PrimaryIdAttribute = "msdyn_ppms_pocnpi_knowledgearticleid";

		/// <summary>
		/// As a const, this number is copied into every calling assembly at compile time, so a
		/// change reaches callers only after they are rebuilt.
		/// </summary>
		public const int EntityTypeCode = 10061;

		#region Attributes

		/// <summary>
		/// There is no setter, so this value enters only through Attributes, for example through
		/// the anonymous-type constructor or a retrieved record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("knowledgearticleid")]
		public global::System.Guid? knowledgearticleid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// GetAttributeValue yields null when the key is absent from Attributes, so a
				// record fetched without this column reads as null instead of throwing.
				return this.GetAttributeValue<global::System.Guid?>("knowledgearticleid");
			}
		}

		/// <summary>
		/// This reads the same key that Id is mapped to, but from Attributes, while Id reads
		/// Entity.Id. The two can differ, which is why the anonymous-type constructor writes both.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_ppms_pocnpi_knowledgearticleid")]
		public global::System.Guid? msdyn_ppms_pocnpi_knowledgearticleId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("msdyn_ppms_pocnpi_knowledgearticleid");
			}
		}
		
		/// <summary>
		/// The override exists only to attach the attribute-name mapping. Get and set pass straight
		/// through to Entity.Id, letting LINQ expressions on Id target the primary key column.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_ppms_pocnpi_knowledgearticleid")]
		public override global::System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				base.Id = value;
			}
		}

		/// <summary>
		/// This is the second Guid held by the record. Like the others it is read-only here and
		/// reads as null when the column was not loaded.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_pocnpiid")]
		public global::System.Guid? ppms_pocnpiid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("ppms_pocnpiid");
			}
		}

		/// <summary>
		/// This reads as null unless the column is present in Attributes.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public long? VersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// The property name ends in 1 because C# forbids a member from sharing its enclosing
		/// type's name, and this relationship's schema name equals the class name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_ppms_pocnpi_knowledgearticle")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.ppms_pocnpi> msdyn_ppms_pocnpi_knowledgearticle1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The null role argument reads the relationship without a referencing or
				// referenced role. Only related records already held on this instance are
				// returned, with null when none are held.
				return this.GetRelatedEntities<global::EVDAZO.Context.ppms_pocnpi>("msdyn_ppms_pocnpi_knowledgearticle", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Raising Changing before the write lets listeners still read the old related set.
				// The event carries the property name with its 1 suffix, not the schema name.
				this.OnPropertyChanging("msdyn_ppms_pocnpi_knowledgearticle1");
				this.SetRelatedEntities<global::EVDAZO.Context.ppms_pocnpi>("msdyn_ppms_pocnpi_knowledgearticle", null, value);
				// Changed fires only after SetRelatedEntities returns, so a throwing write leaves
				// listeners with a Changing that has no matching Changed.
				this.OnPropertyChanged("msdyn_ppms_pocnpi_knowledgearticle1");
			}
		}
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_ppms_pocnpi_knowledgearticle(object anonymousType) : 
				this()
		{
            // GetProperties does not promise an order. If the object has both an Id and a
            // primary-key property, whichever is handled last decides base.Id.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lowercasing makes the matching case-insensitive: Id, ID and id all reach the
                // "id" case, and every attribute key is stored in lowercase.
                var name = p.Name.ToLower();

                // BaseType equals Enum for any enum type. A null value skips this branch, so a
                // null enum property is stored under its name with the enum suffix still on.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    // The unboxing cast to int works only when the enum's underlying type is int.
                    // A byte- or long-based enum throws InvalidCastException here.
                    value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    // This drops the last four characters: a property named StatusCodeEnum holding
                    // value 2 becomes key "statuscode" with OptionSetValue(2).
                    name = name.Remove(name.Length - "enum".Length);
                }

                switch (name)
                {
                    case "id":
                        // Unboxing into a non-nullable Guid throws NullReferenceException when the
                        // value is null, so an Id property must hold a value.
                        base.Id = (global::System.Guid)value;
                        // Writing the key attribute as well keeps the nullable primary-key
                        // property in step with Id.
                        Attributes["msdyn_ppms_pocnpi_knowledgearticleid"] = base.Id;
                        break;
                    case "msdyn_ppms_pocnpi_knowledgearticleid":
                        var id = (global::System.Guid?)value;
                        // Unlike the "id" case, a null here is tolerated: continue moves to the
                        // next property and leaves Id and Attributes untouched.
                        if (id == null) { continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Every other property lands here, including null values and names that
                        // are not columns of this entity. Nothing checks the name against the
                        // entity's attributes.
                        Attributes[name] = value;
                        break;
                }
            }
		}


		/// <summary>
		/// INotifyPropertyChanged interface implementation.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// INotifyPropertyChanging interface implementation.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Used for internal notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// The event field is null when nothing is subscribed, and invoking it without this
			// check would throw.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Used for internal notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// This follows the same null guard as OnPropertyChanged, with no work done when no
			// listener is attached.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// 'msdyn_ppms_pocnpi_knowledgebaserecord'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_ppms_pocnpi_knowledgebaserecord")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class msdyn_ppms_pocnpi_knowledgebaserecord : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{

        /// <summary>
        /// Default Constructor.
        /// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_ppms_pocnpi_knowledgebaserecord() : 
				base(EntityLogicalName)
		{
		}

        /// <summary>
        /// This must match the EntityLogicalNameAttribute literal on this class. It differs from
        /// the first class's name only in its last word.
        /// </summary>
        public const string EntityLogicalName = "msdyn_ppms_pocnpi_knowledgebaserecord";

		/// <summary>
		/// This is shared with the Id mapping and the constructor's second case label, so all three
		/// change together.
		/// </summary>
		public const string PrimaryIdAttribute = "msdyn_ppms_pocnpi_knowledgebaserecordid";

		/// <summary>
		/// This is a const like its counterpart above, so callers inline it at compile time.
		/// </summary>
		public const int EntityTypeCode = 10060;

		#region Attributes

		/// <summary>
		/// This is the only place this class exposes the knowledge base record id. It reads as null
		/// when the column was not retrieved.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("knowledgebaserecordid")]
		public global::System.Guid? knowledgebaserecordid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("knowledgebaserecordid");
			}
		}

		/// <summary>
		/// Like the first class, this key can hold a different value from Entity.Id unless both are
		/// written together.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_ppms_pocnpi_knowledgebaserecordid")]
		public global::System.Guid? msdyn_ppms_pocnpi_knowledgebaserecordId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("msdyn_ppms_pocnpi_knowledgebaserecordid");
			}
		}
		
		/// <summary>
		/// Get and set only delegate to Entity.Id. The attribute mapping is the reason for the
		/// override.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_ppms_pocnpi_knowledgebaserecordid")]
		public override global::System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				base.Id = value;
			}
		}

		/// <summary>
		/// This is read-only and reads as null when absent from Attributes.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_pocnpiid")]
		public global::System.Guid? ppms_pocnpiid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("ppms_pocnpiid");
			}
		}

		/// <summary>
		/// This is read as a nullable long, so a missing column gives null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public long? VersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// The schema name differs from the class name, so no suffix is needed. The property name,
		/// the event names and the schema name are all the same string here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocnpi_knowledgebaserecord")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.ppms_pocnpi> ppms_pocnpi_knowledgebaserecord
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Only related records held on this instance under that schema name are returned.
				// The null role means no role is specified.
				return this.GetRelatedEntities<global::EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_knowledgebaserecord", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// This notification precedes the write, and the one after it follows, so listeners
				// see before and after states in order.
				this.OnPropertyChanging("ppms_pocnpi_knowledgebaserecord");
				this.SetRelatedEntities<global::EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_knowledgebaserecord", null, value);
				this.OnPropertyChanged("ppms_pocnpi_knowledgebaserecord");
			}
		}
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_ppms_pocnpi_knowledgebaserecord(object anonymousType) : 
				this()
		{
            // The reflection loop behaves as in the first class. Differences lie only in the
            // primary-key names in the case labels.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                var name = p.Name.ToLower();

                // Enum-suffixed properties with non-null enum values become option set values
                // under the name without the suffix.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }

                switch (name)
                {
                    case "id":
                        // A null Id property throws here, while a null primary-key property in the
                        // next case is skipped.
                        base.Id = (global::System.Guid)value;
                        Attributes["msdyn_ppms_pocnpi_knowledgebaserecordid"] = base.Id;
                        break;
                    case "msdyn_ppms_pocnpi_knowledgebaserecordid":
                        var id = (global::System.Guid?)value;
                        if (id == null) { continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // Formatted values are merged into FormattedValues rather than stored as an
                    // attribute.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Any unmatched name, null values included, is stored as-is under its
                        // lowercase key.
                        Attributes[name] = value;
                        break;
                }
            }
		}


		/// <summary>
		/// INotifyPropertyChanged interface implementation.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// INotifyPropertyChanging interface implementation.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Used for internal notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// This guards against invoking an event with no subscribers.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Used for internal notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// The Changing notification is guarded the same way.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// 'msdyn_ppms_pocprovider_knowledgearticle'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_ppms_pocprovider_knowledgearticle")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class msdyn_ppms_pocprovider_knowledgearticle : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{

        /// <summary>
        /// Default Constructor.
        /// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_ppms_pocprovider_knowledgearticle() : 
				base(EntityLogicalName)
		{
		}

        /// <summary>
        /// This must stay equal to the EntityLogicalNameAttribute literal for the type to map to
        /// this record type.
        /// </summary>
        public const string EntityLogicalName = "msdyn_ppms_pocprovider_knowledgearticle";

		/// <summary>
		/// The Id mapping and the constructor's case label repeat this string.
		/// </summary>
		public const string PrimaryIdAttribute = "msdyn_ppms_pocprovider_knowledgearticleid";

		/// <summary>
		/// This constant is compiled into callers wherever it is used.
		/// </summary>
		public const int EntityTypeCode = 10055;

		#region Attributes

		/// <summary>
		/// This is read-only and null until the column is present.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("knowledgearticleid")]
		public global::System.Guid? knowledgearticleid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("knowledgearticleid");
			}
		}

		/// <summary>
		/// This key and Entity.Id are held separately, and only the constructor writes both.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_ppms_pocprovider_knowledgearticleid")]
		public global::System.Guid? msdyn_ppms_pocprovider_knowledgearticleId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("msdyn_ppms_pocprovider_knowledgearticleid");
			}
		}
		
		/// <summary>
		/// The override adds only the primary-key mapping. Both accessors forward to Entity.Id.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_ppms_pocprovider_knowledgearticleid")]
		public override global::System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				base.Id = value;
			}
		}

		/// <summary>
		/// This is the provider-side Guid, read-only and null when not loaded.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_pocproviderid")]
		public global::System.Guid? ppms_pocproviderid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("ppms_pocproviderid");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public long? VersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// The 1 suffix is needed again because the relationship's schema name equals this class's
		/// name, and C# does not allow a member to share its type's name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_ppms_pocprovider_knowledgearticle")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.ppms_pocprovider> msdyn_ppms_pocprovider_knowledgearticle1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns only related ppms_pocprovider records held on this instance, or
				// null when none are held.
				return this.GetRelatedEntities<global::EVDAZO.Context.ppms_pocprovider>("msdyn_ppms_pocprovider_knowledgearticle", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The events carry the suffixed property name, so binding listeners match on it
				// rather than on the schema name.
				this.OnPropertyChanging("msdyn_ppms_pocprovider_knowledgearticle1");
				this.SetRelatedEntities<global::EVDAZO.Context.ppms_pocprovider>("msdyn_ppms_pocprovider_knowledgearticle", null, value);
				this.OnPropertyChanged("msdyn_ppms_pocprovider_knowledgearticle1");
			}
		}
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_ppms_pocprovider_knowledgearticle(object anonymousType) : 
				this()
		{
            // This loop copies the anonymous object's properties as in the classes above, keyed to
            // this class's primary-key name.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                var name = p.Name.ToLower();

                // Only non-null enum values whose property name ends in enum are turned into
                // option set values.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }

                switch (name)
                {
                    case "id":
                        // The unboxing cast requires a non-null Guid.
                        base.Id = (global::System.Guid)value;
                        Attributes["msdyn_ppms_pocprovider_knowledgearticleid"] = base.Id;
                        break;
                    case "msdyn_ppms_pocprovider_knowledgearticleid":
                        var id = (global::System.Guid?)value;
                        // A null primary-key value is skipped without touching Id.
                        if (id == null) { continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Unmatched names are stored unchecked under their lowercase form.
                        Attributes[name] = value;
                        break;
                }
            }
		}


		/// <summary>
		/// INotifyPropertyChanged interface implementation.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// INotifyPropertyChanging interface implementation.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Used for internal notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// Raising only when a handler exists avoids a null invocation.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Used for internal notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// The same guard applies to PropertyChanging.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// 'msdyn_ppms_pocprovider_knowledgebaserecor'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_ppms_pocprovider_knowledgebaserecor")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class msdyn_ppms_pocprovider_knowledgebaserecor : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{

        /// <summary>
        /// Default Constructor.
        /// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_ppms_pocprovider_knowledgebaserecor() : 
				base(EntityLogicalName)
		{
		}

        /// <summary>
        /// The logical name ends in recor, and the key names below repeat that spelling. Attribute
        /// keys are matched by exact string, so spellings must be kept as they are.
        /// </summary>
        public const string EntityLogicalName = "msdyn_ppms_pocprovider_knowledgebaserecor";

		/// <summary>
		/// This ends in recorid, matching the Id mapping and the constructor's second case label.
		/// </summary>
		public const string PrimaryIdAttribute = "msdyn_ppms_pocprovider_knowledgebaserecorid";

		/// <summary>
		/// This const is inlined into callers, so they must be rebuilt after a change.
		/// </summary>
		public const int EntityTypeCode = 10054;

		#region Attributes

		/// <summary>
		/// This key ends in recordid, unlike this class's own recorid key. Each getter reads
		/// exactly the string it names.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("knowledgebaserecordid")]
		public global::System.Guid? knowledgebaserecordid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("knowledgebaserecordid");
			}
		}

		/// <summary>
		/// This reads the recorid key from Attributes, which can differ from Entity.Id unless both
		/// are set together.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_ppms_pocprovider_knowledgebaserecorid")]
		public global::System.Guid? msdyn_ppms_pocprovider_knowledgebaserecorId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("msdyn_ppms_pocprovider_knowledgebaserecorid");
			}
		}
		
		/// <summary>
		/// Both accessors forward to Entity.Id, and the attribute supplies the recorid mapping.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_ppms_pocprovider_knowledgebaserecorid")]
		public override global::System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				base.Id = value;
			}
		}

		/// <summary>
		/// This is read-only and null when the column is absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_pocproviderid")]
		public global::System.Guid? ppms_pocproviderid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Guid?>("ppms_pocproviderid");
			}
		}

		/// <summary>
		/// This reads as a nullable long, so a missing column gives null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public long? VersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// The relationship schema name ends in record, not recor, so it differs from the class
		/// name and needs no suffix.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocprovider_knowledgebaserecord")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.ppms_pocprovider> ppms_pocprovider_knowledgebaserecord
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns the related ppms_pocprovider records held under that schema name,
				// or null when none are held.
				return this.GetRelatedEntities<global::EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_knowledgebaserecord", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The events use the property name, which here equals the schema name.
				this.OnPropertyChanging("ppms_pocprovider_knowledgebaserecord");
				this.SetRelatedEntities<global::EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_knowledgebaserecord", null, value);
				this.OnPropertyChanged("ppms_pocprovider_knowledgebaserecord");
			}
		}
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_ppms_pocprovider_knowledgebaserecor(object anonymousType) : 
				this()
		{
            // The same reflection copy runs here, keyed to the recorid primary-key name.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                var name = p.Name.ToLower();

                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }

                switch (name)
                {
                    case "id":
                        // A null Id property throws on this unboxing.
                        base.Id = (global::System.Guid)value;
                        Attributes["msdyn_ppms_pocprovider_knowledgebaserecorid"] = base.Id;
                        break;
                    case "msdyn_ppms_pocprovider_knowledgebaserecorid":
                        var id = (global::System.Guid?)value;
                        // A null primary-key property is skipped.
                        if (id == null) { continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Remaining properties are written under their lowercase names without any
                        // check.
                        Attributes[name] = value;
                        break;
                }
            }
		}


		/// <summary>
		/// INotifyPropertyChanged interface implementation.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// INotifyPropertyChanging interface implementation.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Used for internal notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// This invokes PropertyChanged only when it has a subscriber.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Used for internal notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// PropertyChanging is guarded the same way.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
	}
}
