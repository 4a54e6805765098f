/*
 * Adds an extension method that reads any entity's option-set attribute as a nullable int,
 * returning null both when the attribute is missing and when it holds null.
 */
namespace EVDAZO.Context
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	internal static class EntityOptionSetEnum
	{
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public static System.Nullable<int> GetEnum(this global::Microsoft.Xrm.Sdk.Entity entity, string attributeLogicalName)
		{
			if (entity.Attributes.ContainsKey(attributeLogicalName))
			{
				global::Microsoft.Xrm.Sdk.OptionSetValue value = entity.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>(attributeLogicalName);
				if (value != null)
				{
					return value.Value;
				}
			}
			return null;
		}
	}
}
