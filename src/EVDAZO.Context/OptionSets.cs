/*
 * Declares int-backed, data-contract option-set enums for entities in this namespace. Only
 * Account_StatusCode and AccountState declare members; every other enum is empty, so its values
 * come only from casts, for example of the nullable int that EntityOptionSetEnum.GetEnum returns.
 * Members carry EnumMemberAttribute, so data-contract serialization writes them by name rather
 * than by number.
 */
namespace EVDAZO.Context
{
	
	/// <summary>
	/// Numbers start at 1, with Active = 1 and Inactive = 2, so casting an option value of 2 gives
	/// Inactive while 0 has no name here.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Account_StatusCode
	{
		
		/// <summary>
		/// EnumMember has no Value here, so data-contract serialization writes the text Active, not
		/// the number 1.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	
	/// <summary>
	/// Numbered from 0, unlike Account_StatusCode: AccountState 1 is Inactive while
	/// Account_StatusCode 1 is Active, so a number must be cast to the enum that matches the
	/// attribute it came from.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum AccountState
	{
		
		/// <summary>
		/// Active is 0, which is also default(AccountState), so an uninitialized field of this type
		/// reads as Active.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// With no members, default(BookableResourceBooking_BookingType) is 0 with no name, so its
	/// ToString gives "0".
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum BookableResourceBooking_BookingType
	{
	}
	
	/// <summary>
	/// A cast such as (BookableResourceBooking_StatusCode)5 keeps 5, and Enum.IsDefined reports
	/// false for it, as it does for every value here.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum BookableResourceBooking_StatusCode
	{
	}
	
	/// <summary>
	/// Enum.GetValues on this type returns an empty array, so a loop over its members runs zero
	/// times.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum BookableResourceBookingState
	{
	}
	
	/// <summary>
	/// The underlying type is int and casts do no range check, so any option number fits unchanged.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ComponentState
	{
	}
	
	/// <summary>
	/// Enum.Parse accepts numeric text, for example "7" gives the value 7, while any name fails
	/// because none is declared.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ImportEntityMapping_DeDupe
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ImportEntityMapping_ProcessCode
	{
	}
	
	/// <summary>
	/// This is a separate type from ImportEntityMappingState, so moving a value between them needs
	/// an explicit cast even though both hold an int.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ImportEntityMapping_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ImportEntityMappingState
	{
	}
	
	/// <summary>
	/// (Incident_CaseOriginCode?)entity.GetEnum(name) stays null when the attribute is missing or
	/// null, and otherwise carries the raw option number.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_CaseOriginCode
	{
	}
	
	/// <summary>
	/// Enum.GetNames returns an empty array, so any name list built from this type comes out empty.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_CaseTypeCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_ContractServiceLevelCode
	{
	}
	
	/// <summary>
	/// Equality compares the underlying numbers, so two separate casts of 2 are equal.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_CustomerSatisfactionCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_FirstResponseSLAStatus
	{
	}
	
	/// <summary>
	/// Casting back with (int) returns the number unchanged, for example 12 round-trips exactly.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_IncidentStageCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_PriorityCode
	{
	}
	
	/// <summary>
	/// Ordering with &lt; or &gt; compares the underlying ints, so any ordering rests on the raw
	/// option numbers alone.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_ResolveBySLAStatus
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_SeverityCode
	{
	}
	
	/// <summary>
	/// This is separate from IncidentState, so each needs its own cast from the number read through
	/// GetEnum.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Incident_StatusCode
	{
	}
	
	/// <summary>
	/// default(IncidentState) is 0, which no member names, so an unset non-nullable field cannot be
	/// told apart from a stored 0; the nullable form keeps the missing case separate.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum IncidentState
	{
	}
	
	/// <summary>
	/// Enum.TryParse with any name returns false here, while numeric text such as "3" succeeds.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum mbs_pluginprofile_mbs_mode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum mbs_pluginprofile_mbs_OperationType
	{
	}
	
	/// <summary>
	/// The format strings "G" and "D" both print digits here, because no value has a name.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum mbs_pluginprofile_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum mbs_pluginprofileState
	{
	}
	
	/// <summary>
	/// This is unrelated to System.DayOfWeek; converting between them needs an explicit cast that
	/// copies the number, so System.DayOfWeek.Monday (1) becomes the value 1.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum new_DayOfWeek
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_CurrencyDisplayOption
	{
	}
	
	/// <summary>
	/// Enum.ToObject with this type and 4 yields a value holding 4, the same as a direct cast.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_DefaultRecurrenceEndRangeType
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_DiscountCalculationMethod
	{
	}
	
	/// <summary>
	/// As a dictionary key, a value hashes and compares by its int, so two casts of the same number
	/// hit the same entry.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_EmailConnectionChannel
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_FiscalPeriodFormatPeriod
	{
	}
	
	/// <summary>
	/// Enum.GetUnderlyingType reports Int32, the same type as the number inside an OptionSetValue.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_FiscalYearFormatPrefix
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_FiscalYearFormatSuffix
	{
	}
	
	/// <summary>
	/// ToString gives digits only, so a cast of 2 prints "2" rather than a label.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_FiscalYearFormatYear
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_FullNameConventionCode
	{
	}
	
	/// <summary>
	/// Boxing keeps the enum type, so a boxed (Organization_NegativeFormatCode)1 is not Equals to a
	/// boxed int 1.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_NegativeFormatCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Organization_PluginTraceLogSetting
	{
	}
	
	/// <summary>
	/// Because it has no members, a value of ppms_ActorRoleList can only come from a cast, from
	/// default, or from parsing numeric text.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_ActorRoleList
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_administrativeprovenance_ppms_Channel
	{
	}
	
	/// <summary>
	/// Casting GetEnum's result with (ppms_administrativeprovenance_ppms_Channel?) keeps null for
	/// an absent attribute instead of turning it into 0.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_administrativeprovenance_ppms_ContactChange
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_administrativeprovenance_ppms_ContactChangeSource
	{
	}
	
	/// <summary>
	/// Each ppms_administrativeprovenance enum is its own type, so a value cast to one cannot be
	/// compared with another without casting one side.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_administrativeprovenance_ppms_DataAuthor
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_administrativeprovenance_ppms_DataEnterer
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_administrativeprovenance_ppms_DataSource
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_administrativeprovenance_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_administrativeprovenanceState
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_batch_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_batchState
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86State
	{
	}
	
	/// <summary>
	/// Enum.GetName returns null for any value of this type, because no member carries a name.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_contractednetworksource
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_contractproviderfileresponse_ppms_notificationmethod
	{
	}
	
	/// <summary>
	/// A switch over this type has to use cast constants such as case
	/// (ppms_contractproviderfileresponse_ppms_notificationtargettype)1, because no member names
	/// exist.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_contractproviderfileresponse_ppms_notificationtargettype
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_contractproviderfileresponse_ppms_urgency
	{
	}
	
	/// <summary>
	/// This is distinct from ppms_contractproviderfileresponseState even though both wrap an int,
	/// so assignment between them needs an explicit cast.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_contractproviderfileresponse_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_contractproviderfileresponseState
	{
	}
	
	/// <summary>
	/// The ++ operator still works and steps the underlying number, for example from 1 to 2, with
	/// no check that the result is declared.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_digitalsignature_ppms_Purpose
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_digitalsignature_StatusCode
	{
	}
	
	/// <summary>
	/// A nullable field of this type can tell an absent attribute (null) apart from a stored 0,
	/// which the plain enum cannot.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_digitalsignatureState
	{
	}
	
	/// <summary>
	/// ToString("D") on a cast of 9 gives "9"; with no names declared, digits are the only text any
	/// value produces.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_feeschedulecode_ppms_globalvalue
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_feeschedulecode_ppms_status
	{
	}
	
	/// <summary>
	/// Comparing against a fixed code needs a cast constant, for example value ==
	/// (ppms_feeschedulecode_ppms_unittype)2.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_feeschedulecode_ppms_unittype
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_feeschedulecode_StatusCode
	{
	}
	
	/// <summary>
	/// This is separate from ppms_feeschedulecode_StatusCode and ppms_feeschedulecode_ppms_status,
	/// and the compiler keeps all three apart.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_feeschedulecodeState
	{
	}
	
	/// <summary>
	/// A cast accepts any int, including negatives such as -1, without throwing.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_Gender
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_institution_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_institutionState
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_leieexclusion_ppms_action
	{
	}
	
	/// <summary>
	/// This is a separate type from ppms_leieexclusion_ppms_action and ppms_leieexclusionState, so
	/// mixing them in one comparison does not compile without casts.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_leieexclusion_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_leieexclusionState
	{
	}
	
	/// <summary>
	/// It stands alone, because no ppms_medicaleducation_StatusCode enum is declared in this file.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_medicaleducationState
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_placeofservicecode_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_placeofservicecodeState
	{
	}
	
	/// <summary>
	/// Converting to int with Convert.ToInt32 or a cast returns the stored number unchanged.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_ProviderIdentifierType
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providerplaceofservice_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providerplaceofserviceState
	{
	}
	
	/// <summary>
	/// GetHashCode follows the int, so values hash the same way as their numbers in sets.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Processstage_Category
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum RecommendationModel_BasketDataLastSynchronizationStatus
	{
	}
	
	/// <summary>
	/// This is a separate type from RecommendationModel_CatalogLastSynchronizationStatus, although
	/// the two names differ only before LastSynchronizationStatus, so values cannot cross between
	/// them without a cast.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum RecommendationModel_CatalogLastSynchronizationStatus
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum RecommendationModel_StatusCode
	{
	}
	
	/// <summary>
	/// A RecommendationModelState? filled from GetEnum reads as null when the attribute is missing,
	/// rather than as 0.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum RecommendationModelState
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum Service_StatusCode
	{
	}
	
	/// <summary>
	/// Values order by number with &lt; and &gt;, so any ordering of priorities depends only on the
	/// stored option numbers.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ServiceAppointment_PriorityCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ServiceAppointment_StatusCode
	{
	}
	
	/// <summary>
	/// default(ServiceAppointmentState) is 0, which no member names, and it prints as "0".
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ServiceAppointmentState
	{
	}
	
	/// <summary>
	/// Enum.TryParse with any name returns false, while numeric text such as "5" parses to 5.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ServiceStage
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SimilarityRule_BaseEntityTypeCode
	{
	}
	
	/// <summary>
	/// This is separate from SimilarityRule_BaseEntityTypeCode, so comparing a base code with a
	/// matching code needs a cast on one side.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SimilarityRule_MatchingEntityTypeCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SimilarityRule_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SimilarityRuleState
	{
	}
	
	/// <summary>
	/// Enum.IsDefined returns false for every value, so a check based on it rejects every number
	/// here.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SocialActivity_PostMessageType
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SocialActivity_PriorityCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SocialActivity_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SocialActivityState
	{
	}
	
	/// <summary>
	/// Cast constants such as (SocialProfile_Community)2 are the only way to name a specific value
	/// in code.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SocialProfile_Community
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SyncError_ErrorType
	{
	}
	
	/// <summary>
	/// This is separate from SyncError_ErrorType; both wrap an int, but neither is assignable to
	/// the other.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum SyncError_StatusCode
	{
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum TransformationParameterMapping_DataTypeCode
	{
	}
	
	/// <summary>
	/// Enum.GetNames and Enum.GetValues both return empty arrays for this type.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum TransformationParameterMapping_ParameterTypeCode
	{
	}
	
	/// <summary>
	/// This is separate from TranslationProcessState, so pick the one that matches the attribute
	/// before casting a number.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum TranslationProcess_StatusCode
	{
	}
	
	/// <summary>
	/// Like every enum after AccountState, it declares no members, so 0 is its unnamed default.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum TranslationProcessState
	{
	}
}
