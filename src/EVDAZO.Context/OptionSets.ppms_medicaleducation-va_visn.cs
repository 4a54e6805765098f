/*
 * Declares int-backed enums, grouped into regions by entity name, that give each option a fixed
 * numeric value and a name used for data-contract serialization. Most groups pair a State enum
 * (Active 0, Inactive 1) with a StatusCode enum (Active 1, Inactive 2). Some groups add type or
 * category enums with explicit values from 767940000 upward. The last groups hold single enums
 * with small values. Within any one enum, no two members share a value. Nothing here has behavior:
 * each type only maps names to numbers and marks which names are serializable.
 */
namespace EVDAZO.Context
{
	#region Entities

	#region ppms_medicaleducation

	/// <summary>
	/// 'ppms_medicaleducation'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_medicaleducation_StatusCode
	{
		
		/// <summary>
		/// This enum has no member at 0, so default(ppms_medicaleducation_StatusCode) is the
		/// unnamed value 0 rather than Active. That is what an unassigned field of this type holds,
		/// and Enum.IsDefined returns false for it.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		/// <summary>
		/// EnumMember without a Value makes DataContractSerializer write the member name. This
		/// member travels as "Inactive", so renaming it changes the serialized text while the
		/// number 2 stays the same.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_organizationauthorizedofficial

	/// <summary>
	/// 'ppms_organizationauthorizedofficial'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_organizationauthorizedofficialState
	{
		
		/// <summary>
		/// State enums start at 0, so the default of this type equals Active. The same name is 1 in
		/// the StatusCode enum below, so a plain int cast of State Active (0) into the StatusCode
		/// type gives the undefined value 0, not Active (1).
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		/// <summary>
		/// Inactive is 1 here but 2 in the matching StatusCode enum. An int cast of this member
		/// into that type therefore lands on StatusCode Active (1).
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_organizationauthorizedofficial'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_organizationauthorizedofficial_StatusCode
	{
		
		/// <summary>
		/// Every StatusCode enum in this file uses Active = 1 and Inactive = 2 for these two names,
		/// whatever other members it adds.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_organizationcontactinfo

	/// <summary>
	/// 'ppms_organizationcontactinfo'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_organizationcontactinfo_ppms_contactinfotype
	{
		
		/// <summary>
		/// Members are declared out of numeric order, with Telecom (767940001) before Email
		/// (767940000). The explicit values, not the order, fix each number. Enum.GetValues sorts
		/// by value, so it returns Email, Telecom, Pager, WebAddress.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Telecom = 767940001,
		
		/// <summary>
		/// Every value is explicit, so adding or moving a member never shifts another member's
		/// number. Only editing the number itself changes what is stored.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 767940000,

		/// <summary>
		/// The four values 767940000 to 767940003 have no gap, so a range test over
		/// 767940000..767940003 agrees with Enum.IsDefined for this type.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		WebAddress = 767940003,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Pager = 767940002,
	}

	/// <summary>
	/// 'ppms_organizationcontactinfo'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_organizationcontactinfoState
	{
		
		/// <summary>
		/// DataContractAttribute with no Name gives the enum a contract name equal to the type
		/// name, in a namespace derived from EVDAZO.Context. Renaming the type or namespace
		/// therefore changes the serialized contract.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_organizationcontactinfo'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_organizationcontactinfo_StatusCode
	{
		
		/// <summary>
		/// Only members carrying EnumMember are part of the contract. A value such as 5 cast to
		/// this type has no member, so DataContractSerializer throws a SerializationException when
		/// writing it.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_orgproviderrelationship

	/// <summary>
	/// 'ppms_orgproviderrelationship'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_orgproviderrelationship_ppms_relationshiptype
	{
		
		/// <summary>
		/// There is no Flags attribute, so members are single choices and not combinable bits. For
		/// example, 767940000 | 767940001 = 767940001, which reads back as EmployedBy alone.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		EmployerOf = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		EmployedBy = 767940001,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Contracted = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		MemberOf = 767940003,

		/// <summary>
		/// The member name is written verbatim when serialized, spelling included. Any rename here
		/// changes the text sent for 767940004.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		HasasMember = 767940004,
	}

	/// <summary>
	/// 'ppms_orgproviderrelationship'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_orgproviderrelationshipState
	{
		
		/// <summary>
		/// Enum.TryParse also accepts numeric strings. TryParse("5", out
		/// ppms_orgproviderrelationshipState s) returns true with the undefined value 5, so a
		/// successful parse does not mean the value is a declared member.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_orgproviderrelationship'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_orgproviderrelationship_StatusCode
	{
		
		/// <summary>
		/// Enum.ToString on a declared value returns its name ("Active" for 1). On an undeclared
		/// one such as 3, it returns the digits "3".
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_othername

	/// <summary>
	/// 'ppms_othername'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_othername_ppms_othernametype
	{
		
		/// <summary>
		/// FormerName through Other run from 767940000 to 767940004 in source order, so here
		/// GetValues order matches declaration order.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		FormerName = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		ProfessionalName = 767940001,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		DoingBusinessAs = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		FormerLegalBusinessName = 767940003,

		/// <summary>
		/// Other is 767940004 here and also in ppms_otherprovideridentifier_ppms_identifiertype.
		/// The two are distinct types, so C# rejects comparing them with == unless both sides are
		/// cast to int.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 767940004,
	}

	/// <summary>
	/// 'ppms_othername'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_othernameState
	{
		
		/// <summary>
		/// Values are stored as int, the default underlying type. Converting to long or back with a
		/// cast keeps the number unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_othername'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_othername_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_otherprovideridentifier

	/// <summary>
	/// 'ppms_otherprovideridentifier'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_otherprovideridentifier_ppms_identifiertype
	{
		
		/// <summary>
		/// These are seven contiguous values, 767940000..767940006. Enum.Parse for "Medicaid"
		/// returns 767940002. Parse is case-sensitive by default, so "medicaid" throws unless
		/// ignoreCase is passed.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Medicare = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		StaffSID = 767940001,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Medicaid = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		EmployerIdentificationNumber = 767940003,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 767940004,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		StaffIEN = 767940005,

		/// <summary>
		/// PAIDIEN at 767940006 is the highest value here. Casting 767940007 gives an unnamed value
		/// whose ToString is the digits "767940007".
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		PAIDIEN = 767940006,
	}

	/// <summary>
	/// 'ppms_otherprovideridentifier'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_otherprovideridentifierState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_otherprovideridentifier'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_otherprovideridentifier_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_patientservice

	/// <summary>
	/// 'ppms_patientservice'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_patientserviceState
	{
		
		/// <summary>
		/// This group has only the State and StatusCode pair and no further option enum.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_patientservice'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_patientservice_StatusCode
	{
		
		/// <summary>
		/// This follows the shared StatusCode layout. A cast from the matching State value (0 or 1)
		/// would yield the undefined 0 or Active (1).
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_pocnpi

	/// <summary>
	/// 'ppms_pocnpi'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_pocnpiState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_pocnpi'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_pocnpi_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_pocprovider

	/// <summary>
	/// 'ppms_pocprovider'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_pocproviderState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_pocprovider'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_pocprovider_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_provideragreement

	/// <summary>
	/// 'ppms_provideragreement'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_provideragreementState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_provideragreement'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_provideragreement_StatusCode
	{
		
		/// <summary>
		/// This StatusCode enum goes beyond Active and Inactive. Four added values sit at
		/// 767940000..767940003, while Active and Inactive keep 1 and 2.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		/// <summary>
		/// Declined is declared between Active and Inactive, but GetValues sorts by value: Active
		/// (1), Inactive (2), Declined, Ineligible, Pending, UnderReview.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Declined = 767940000,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Ineligible = 767940001,

		/// <summary>
		/// A test of the form status != Active matches Pending and the other three added values as
		/// well as Inactive. A test for inactivity must name the members it means.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Pending = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		UnderReview = 767940003,
	}
	#endregion
	
	#region ppms_providercredential

	/// <summary>
	/// 'ppms_providercredential'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providercredential_ppms_credentialingstatus
	{
		
		/// <summary>
		/// This credentialing enum reuses the names Active and Inactive with the values 767940000
		/// and 767940001. These are unrelated to the entity's State (0/1) and StatusCode (1/2)
		/// enums, so Enum.Parse of "Active" yields a different number for each of the three types.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 767940001,

		/// <summary>
		/// Revoked and Suspended follow at 767940002 and 767940003, which keeps the four values
		/// contiguous.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Revoked = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Suspended = 767940003,
	}

	/// <summary>
	/// 'ppms_providercredential'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providercredential_ppms_credentialtype
	{
		
		/// <summary>
		/// There are two values only. Any integer other than 767940000 or 767940001 is undefined
		/// for this type.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Individual = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Organization = 767940001,
	}

	/// <summary>
	/// 'ppms_providercredential'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providercredentialState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_providercredential'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providercredential_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_provideridentifier

	/// <summary>
	/// 'ppms_provideridentifier'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_provideridentifier_ppms_NPIType
	{
		
		/// <summary>
		/// A C# identifier cannot begin with a digit, so these names start with an underscore. The
		/// serialized member name is the full text with the underscore, for example "_1Individual".
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		_1Individual = 767940000,
		
		/// <summary>
		/// _2Organizational is 767940002 yet is declared before _2GroupAgency at 767940001.
		/// GetValues therefore lists _1Individual, _2GroupAgency, _2Organizational.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		_2Organizational = 767940002,

		/// <summary>
		/// Two members share the "_2" prefix but have distinct values. Only the full name or the
		/// number identifies a member; a prefix match does not.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		_2GroupAgency = 767940001,
	}

	/// <summary>
	/// 'ppms_provideridentifier'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_provideridentifierState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_provideridentifier'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_provideridentifier_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_providerlicensure

	/// <summary>
	/// 'ppms_providerlicensure'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providerlicensureState
	{
		
		/// <summary>
		/// Same State layout as the other entities: 0 is Active and is also the default of the
		/// type.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_providerlicensure'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providerlicensure_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_providernetworkid

	/// <summary>
	/// 'ppms_providernetworkid'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providernetworkidState
	{
		
		/// <summary>
		/// For a State enum with no member past 1, Enum.IsDefined is true only for 0 and 1.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_providernetworkid'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providernetworkid_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_providerprivilege

	/// <summary>
	/// 'ppms_providerprivilege'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providerprivilegeState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_providerprivilege'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providerprivilege_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_providerservice

	/// <summary>
	/// 'ppms_providerservice'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providerserviceState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_providerservice'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providerservice_StatusCode
	{
		
		/// <summary>
		/// Active is 1 and Inactive is 2. Two added values lie between them in source but above
		/// them numerically: AddressValidationFailure at 767940000 and Pending at 767940001.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		AddressValidationFailure = 767940000,

		/// <summary>
		/// Pending here is 767940001, but in ppms_provideragreement_StatusCode it is 767940002.
		/// Casting this Pending to the agreement type gives Ineligible, and casting agreement
		/// Pending to this type gives an unnamed value.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Pending = 767940001,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_providertaxonomy

	/// <summary>
	/// 'ppms_providertaxonomy'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providertaxonomyState
	{
		
		/// <summary>
		/// Members are listed in value order, so GetValues order matches the source.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_providertaxonomy'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_providertaxonomy_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_recordcounter

	/// <summary>
	/// 'ppms_recordcounter'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_recordcounterState
	{
		
		/// <summary>
		/// The State enum's default, 0, is Active, so a zero-initialized value of this type cannot
		/// be told apart from an explicit Active by number alone.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_recordcounter'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_recordcounter_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_serviceavailability

	/// <summary>
	/// 'ppms_serviceavailability'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_serviceavailabilityState
	{
		
		/// <summary>
		/// Same 0/1 State layout. Its values overlap numerically with the StatusCode enum below but
		/// mean different names there.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_serviceavailability'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_serviceavailability_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_taxonomy

	/// <summary>
	/// 'ppms_taxonomy'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_taxonomyState
	{
		
		/// <summary>
		/// Like the other State enums here, this has exactly two members, 0 and 1.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_taxonomy'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_taxonomy_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_vainstitutionaffiliation

	/// <summary>
	/// 'ppms_vainstitutionaffiliation'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_vainstitutionaffiliationState
	{
		
		/// <summary>
		/// Same 0/1 State layout. Parsing "Inactive" gives 1 here and 2 in the StatusCode enum
		/// below.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_vainstitutionaffiliation'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_vainstitutionaffiliation_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_validation

	/// <summary>
	/// 'ppms_validation'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_validation_ppms_validationtype
	{
		
		/// <summary>
		/// These are seven contiguous values, 767940000..767940006, in declaration order. Names
		/// such as LEIE, NPPESNPI and SAM are written exactly as spelled when serialized.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		LEIE = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		License = 767940001,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Address = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Geocode = 767940003,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		NPPESNPI = 767940004,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		ProviderContact = 767940005,

		/// <summary>
		/// SAM at 767940006 is the upper end. With no Flags attribute, each value stands alone.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		SAM = 767940006,
	}

	/// <summary>
	/// 'ppms_validation'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_validationState
	{
		
		/// <summary>
		/// Default 0 is Active for this State enum. Note the StatusCode enum below has no member at
		/// 0.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_validation'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_validation_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_vaprovidernetwork

	/// <summary>
	/// 'ppms_vaprovidernetwork'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_vaprovidernetwork_ppms_NetworkRegion
	{
		
		/// <summary>
		/// Region1..Region4 map to 767940000..767940003, so each name's digit is one more than the
		/// value minus 767940000. For example, Region3 is 767940002.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Region1 = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Region2 = 767940001,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Region3 = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Region4 = 767940003,
	}

	/// <summary>
	/// 'ppms_vaprovidernetwork'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_vaprovidernetwork_ppms_networktype
	{
		
		/// <summary>
		/// Core through ComplementaryServices are contiguous, 767940000..767940003, in source
		/// order.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Core = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		HighPerforming = 767940001,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		External = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		ComplementaryServices = 767940003,
	}

	/// <summary>
	/// 'ppms_vaprovidernetwork'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_vaprovidernetworkState
	{
		
		/// <summary>
		/// This is the third and fourth enum for the entity. Each type keeps its own numbering even
		/// where values coincide, such as 767940000 meaning Region1 in one and Core in another.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_vaprovidernetwork'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_vaprovidernetwork_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region ppms_vaproviderrelationship

	/// <summary>
	/// 'ppms_vaproviderrelationship'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_vaproviderrelationship_ppms_relationship
	{
		
		/// <summary>
		/// Ten members run from 767940000 to 767940009 with no gap. Underscore-joined names such as
		/// AcademicAffiliate_AA are the exact serialized text.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		PRINENOR = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		DoD = 767940001,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		IHS = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		AcademicAffiliate_AA = 767940003,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		FederallyQualifiedHealthCenter_FQHC = 767940004,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Network = 767940005,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		NonLicensedPractitioner_NLPProviderAgreement = 767940006,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		TribalHealthPlan_THP = 767940007,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Choice = 767940008,

		/// <summary>
		/// PC3 at 767940009 is the last member. A cast from 767940010 gives an undefined value that
		/// DataContractSerializer cannot write.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		PC3 = 767940009,
	}

	/// <summary>
	/// 'ppms_vaproviderrelationship'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_vaproviderrelationshipState
	{
		
		/// <summary>
		/// Same 0/1 State layout. A zero-filled value of this type reads as Active.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'ppms_vaproviderrelationship'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum ppms_vaproviderrelationship_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region recommendationmodelversion

	/// <summary>
	/// 'RecommendationModelVersion'.<br />
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum recommendationmodelversion_SynchronizationStatus
	{
		
		/// <summary>
		/// Values run 1..4 in order. No member is 0, so
		/// default(recommendationmodelversion_SynchronizationStatus) is undefined rather than
		/// NotStarted.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		NotStarted = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 2,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 3,

		/// <summary>
		/// Failed at 4 is the highest value. Enum.IsDefined for 5 is false, and ToString of 5
		/// returns "5".
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 4,
	}
	#endregion
	
	#region sharepointsite

	/// <summary>
	/// 'SharePointSite'.<br />
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum sharepointsite_ServiceType
	{
		
		/// <summary>
		/// Values start at 0, so the default of this type is SharePoint. An unset value cannot be
		/// told apart from an explicit SharePoint by its number.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		SharePoint = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		OneDrive = 1,

		/// <summary>
		/// Sharedwithme is serialized with its spelling as it stands. The three values 0..2 are
		/// contiguous.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Sharedwithme = 2,
	}
	#endregion
	
	#region sla

	/// <summary>
	/// 'SLA'.<br />
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum sla_slaenabledentities
	{
		
		/// <summary>
		/// Only two members exist, with far-apart values 112 and 10053. Any other integer, such as
		/// 113, is undefined, so a range check between them cannot stand in for Enum.IsDefined.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Case = 112,
		
		/// <summary>
		/// The name begins lowercase and is written that way when serialized. Enum.Parse matches it
		/// case-sensitively unless ignoreCase is passed.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		pocProvider = 10053,
	}
	#endregion
	
	#region va_facility

	/// <summary>
	/// 'va_facility'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum va_facility_va_facilitytype
	{
		
		/// <summary>
		/// Values come from two separate runs: six members at 767940000..767940005 and four at
		/// 953850000..953850003. Members are declared alphabetically by name, not by number.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		CBOC = 767940000,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		CLC = 767940001,

		/// <summary>
		/// IOC at 953850001 sits between CLC and MOC in source. GetValues lists the 767940000 run
		/// first (CBOC, CLC, MOC, NonVASite, OC, PCTOC), then VAMC, IOC, RRTP, VANH.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		IOC = 953850001,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		MOC = 767940002,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		NonVASite = 767940003,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		OC = 767940004,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		PCTOC = 767940005,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		RRTP = 953850002,

		/// <summary>
		/// VAMC at 953850000 is the lowest value of its run. Both runs fit in int, whose maximum is
		/// 2147483647.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		VAMC = 953850000,

		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		VANH = 953850003,
	}

	/// <summary>
	/// 'va_facility'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum va_facilityState
	{
		
		/// <summary>
		/// Same 0/1 State layout as every other State enum in the file.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'va_facility'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum va_facility_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region va_region

	/// <summary>
	/// 'va_region'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum va_regionState
	{
		
		/// <summary>
		/// Default 0 is Active here as well.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'va_region'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum va_region_StatusCode
	{
		
		/// <summary>
		/// This keeps the shared StatusCode numbering, so a status value of 2 means Inactive for
		/// this type as for the others.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region va_state

	/// <summary>
	/// 'va_state'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum va_stateState
	{
		
		/// <summary>
		/// Same 0/1 State layout. Casting its Inactive (1) into the StatusCode type below gives
		/// Active.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'va_state'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum va_state_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region va_visn

	/// <summary>
	/// 'va_visn'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum va_visnState
	{
		
		/// <summary>
		/// default(va_visnState) is Active, as for every State enum in this file.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	/// <summary>
	/// 'va_visn'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public enum va_visn_StatusCode
	{
		
		/// <summary>
		/// This is the last StatusCode enum in the file. Like the rest, it has no member at 0, so
		/// its default value is undefined.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	#endregion
}
