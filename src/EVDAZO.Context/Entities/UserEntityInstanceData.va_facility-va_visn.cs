/*
 * Extends the generated UserEntityInstanceData entity with four navigation properties, to
 * va_facility, va_region, va_state and va_visn records, plus a constructor that fills the entity
 * from any object's public properties. Each navigation property reads and writes the related
 * record through the Entity base class's related-entity storage, keyed by relationship schema
 * name. The constructor copies each property into Attributes under its lowercased name, turning
 * "…enum" enum properties into option set values and routing id properties to Entity.Id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace EVDAZO.Context
{
	public partial class UserEntityInstanceData : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// All four navigation properties share the "objectid" attribute and differ only in
		/// relationship schema name, which is the key passed to the base class along with a null
		/// entity role.
		/// </summary>
		[AttributeLogicalName("objectid")]
		[RelationshipSchemaName("va_facility_UserEntityInstanceDatas")]
		[DebuggerNonUserCode]
		public va_facility va_facility_UserEntityInstanceDatas
		{
			get
			{
				return GetRelatedEntity<va_facility>("va_facility_UserEntityInstanceDatas", null);
			}
			set
			{
				// Changing is raised before the related record is stored and Changed after, so
				// listeners can see the old value and then the new one.
				this.OnPropertyChanging("va_facility_UserEntityInstanceDatas");
				this.SetRelatedEntity<va_facility>("va_facility_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("va_facility_UserEntityInstanceDatas");
			}
		}
		
		[AttributeLogicalName("objectid")]
		[RelationshipSchemaName("va_region_UserEntityInstanceDatas")]
		[DebuggerNonUserCode]
		public va_region va_region_UserEntityInstanceDatas
		{
			get
			{
				return GetRelatedEntity<va_region>("va_region_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("va_region_UserEntityInstanceDatas");
				this.SetRelatedEntity<va_region>("va_region_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("va_region_UserEntityInstanceDatas");
			}
		}
		
		[AttributeLogicalName("objectid")]
		[RelationshipSchemaName("va_state_UserEntityInstanceDatas")]
		[DebuggerNonUserCode]
		public va_state va_state_UserEntityInstanceDatas
		{
			get
			{
				return GetRelatedEntity<va_state>("va_state_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("va_state_UserEntityInstanceDatas");
				this.SetRelatedEntity<va_state>("va_state_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("va_state_UserEntityInstanceDatas");
			}
		}
		
		[AttributeLogicalName("objectid")]
		[RelationshipSchemaName("va_visn_UserEntityInstanceDatas")]
		[DebuggerNonUserCode]
		public va_visn va_visn_UserEntityInstanceDatas
		{
			get
			{
				return GetRelatedEntity<va_visn>("va_visn_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("va_visn_UserEntityInstanceDatas");
				this.SetRelatedEntity<va_visn>("va_visn_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("va_visn_UserEntityInstanceDatas");
			}
		}

		[DebuggerNonUserCode]
		public UserEntityInstanceData(object anonymousType) : 
				this()
		{
            
            // Lowercasing lets C# style names match logical attribute names, e.g. { Name = "x" }
            // becomes Attributes["name"] = "x".
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                var name = p.Name.ToLower();
            
                // An enum property named e.g. StatusEnum with value 2 is stored as "status"
                // holding OptionSetValue(2); a null value skips this and keeps the "enum" suffix.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
            
                switch (name)
                {
                    case "id":
                        // The "id" property must hold a non-null Guid, and its value is also
                        // mirrored into the primary id attribute.
                        base.Id = (System.Guid)value;
                        Attributes[PrimaryIdAttribute] = base.Id;
                        break;
                    case PrimaryIdAttribute:
                        var id = (System.Nullable<System.Guid>)value; 

                        // A null primary id skips the property entirely, leaving Id and Attributes
                        // as they were.
                        if (id == null) { continue; }

                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((FormattedValueCollection)value);
                        break;
                    default:
                        // Every other property, null values included, is stored unchanged under
                        // its lowercased name, overwriting any earlier value.
                        Attributes[name] = value;
                        break;
                }
            }
		}
	}
}
