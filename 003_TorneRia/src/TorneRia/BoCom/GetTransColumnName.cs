/*
 * Translates upper-case database column names into property-style names through a lookup table
 * shared by every instance. The first constructor call fills the static Hashtable, and later calls
 * leave it as it is. getTransColumnName then upper-cases its argument, looks it up, and returns
 * the mapped name or an empty string. Because the table is filled by the constructor and lookups
 * go through an instance, the table always exists before it is read.
 */
using System;
using System.Collections;
using FenneVik.Com;
using FenneVik.TableLists;

namespace TorneRia.BoCom
{
	public sealed class GetTransColumnName
	{
		/// <summary>
		/// Static, so all instances share one table; it stays null until the first instance is
		/// constructed and is never cleared afterwards.
		/// </summary>
		private static Hashtable hs = null;

		/// <summary>
		/// 得到带key,value的哈希表
		/// </summary>
		public GetTransColumnName()
		{
			// Makes filling happen once: a second construction without this return would call Add
			// with keys already present, and Hashtable.Add throws ArgumentException on a duplicate
			// key.
			if(hs != null)
				return;

			hs = new Hashtable();

			// Every key is written in upper case because getTransColumnName upper-cases its
			// argument before the lookup, so a key containing lower-case letters could never be
			// matched. Each key must also appear only once in this list, or the first construction
			// throws.
			hs.Add("PERSONAL_BASEINFO_ID","OraclePersonnelId");
			hs.Add("PERSONAL_ID_CARD_NUMBER","InsuranceNumber");
			hs.Add("BILL_NUMBER","BillNumber");
			hs.Add("PERSONAL_NAME","Name");
			hs.Add("PERSONAL_SEX","Sex");

			hs.Add("RETIRE_TYPE_CODE","RetireTypeCode");
			hs.Add("RETIRE_TYPE","RetireType");
			hs.Add("ADD_YEAR","AddYear");
			hs.Add("SPECIALIZATION_WORK_TYPE_NAME","SpecializationWorkTypeName");
			hs.Add("NATION_CODE","NationCode");

			hs.Add("NATION","Nation");
			hs.Add("CONSORT_NATION_CODE","ConsortNationCode");
			hs.Add("CONSORT_NATION","ConsortNation");
			hs.Add("ADD_REASON_CODE","AddReasonCode");
			hs.Add("ADD_REASON","AddReason");

			hs.Add("SPECIALIZATION_WORK_TYPE_YEAR","SpecializationWorkTypeYear");
			hs.Add("BIRTHDAY","Birthday");
			hs.Add("JOIN_WORK_TIME","JoinWorkTime");
			hs.Add("PATHOGENYCODE","PathogenyCode");
			hs.Add("PATHOGENY","Pathogeny");

			hs.Add("AGE","Age");
			// RETIRE_DATE maps to Retire, so callers get exactly the value written here, not one
			// derived from the column name.
			hs.Add("RETIRE_DATE","Retire");
			hs.Add("WORK_ABILITY_JUDGE_NUMBER","WorkAbilityJudgeNumber");
			hs.Add("EMPLOYEE_DEGREE_CODE","EmployeeDegreeCode");
			hs.Add("EMPLOYEE_DEGREE","EmployeeDegree");

			hs.Add("SHOULD_PAY_START_DATE","should_pay_start_date");
			hs.Add("SHOULD_PAY_YEAR","ShouldPayYear");
			hs.Add("LAST_YEAR_AVERAGE_LABORAGE","LastYearAverageLaborage");
			hs.Add("DUTY_CODE","DutyCode");
			hs.Add("DUTY","Duty");

			hs.Add("SPECIALITY_DUTY_CODE","SpecialityDutyCode");
			hs.Add("SPECIALITY_DUTY","SpecialityDuty");
			hs.Add("PERSONINTERMIT_MONTHS","PersonIntermitMonths");
			hs.Add("A_LIKE_PAY_YEAR","AlikePayYear");
			hs.Add("N98_VALUE","N98Value");

			hs.Add("TECHNIQUE_GRADE_CODE","TechniqueGradeCode");
			hs.Add("TECHNIQUE_GRADE","TechniqueGrade");
			hs.Add("FACT_PAY_YEAR","FactPayYear");
			hs.Add("ZEXPONENT","ZExponent");
			hs.Add("EMPLOY_MODALITY_CODE","EmployModalityCode");

			hs.Add("EMPLOY_MODALITY","EmployModality");
			hs.Add("WANT_PAY_YEAR","WantPayYear");
			hs.Add("ACCOUNT_DEPOSITED_MONEY","AccountDepositedMoney");
			hs.Add("REGISTERED_CHARACTER_CODE","RegisteredCharacterCode");
			hs.Add("REGISTERED_CHARACTER","RegisteredCharacter");

			hs.Add("ALL_PAY_YEAR","AllPayYear");
			hs.Add("N_VALUE","NValue");
			hs.Add("PERSONNEL_TYPE","PersonnelType");
			hs.Add("TRANSITION_PROPORTION","TransitionProportion");
			hs.Add("PAYMENT_MONEY","PaymentMoney");
			
			hs.Add("START_PAYMENT_DATE","StartPaymentDate");
			hs.Add("IS_NUMERATION","IsNumeration");
			hs.Add("ENTERPRISE_CODE","EnterpriseCode");
			hs.Add("ENTERPRISE_NAME","EnterpriseName");
			hs.Add("RETIRE_FLAG_CODE","RetireFlagCode");

			hs.Add("RETIRE_FLAG","RetireFlag");
			// Values need not be unique: PERSON_ACCOUNT_TYPE here and AUDIT_ACCOUNT_TYPE below
			// both give OperationType, so a translated name cannot always be mapped back to one
			// column.
			hs.Add("PERSON_ACCOUNT_TYPE","OperationType");
			hs.Add("REMARK","Remark");
			hs.Add("Z_AVERAGE","ZAverage");
			hs.Add("T_FACTOR","TFactor");

			hs.Add("G_AAVERAGE","GAaverage");
			hs.Add("S_EXPONENT_PAY","ExponentPay");
			hs.Add("OUT_BASE_INFO_ID","OutDbId");
			hs.Add("OUTDB_INSURANCE_NUMBER","OutDbInsuranceNumber");			
			hs.Add("SMALL_NVALUE","SmallNValue");
			
			hs.Add("AUDIT_ACCOUNT_TYPE","OperationType");
			// Shares the value IsNumeration with IS_NUMERATION above, so both columns translate to
			// the same name.
			hs.Add("IS_APPROVE","IsNumeration");
			hs.Add("AREANAMECODE","areaNameCode");
			hs.Add("AREANAME","areaName");
			hs.Add("ZALLOWANCE","ZAllowance");

			hs.Add("NALILKE","NAlilke");
			hs.Add("WORKTYPE","WorkType");
			hs.Add("PERSON_TYPE","PersonType");
			hs.Add("PERSON_TYPE_CODE","PersonTypeCode");
			hs.Add("LAST_CHANGE_TIME","LastChangeTime");

			hs.Add("LAST_CHANGE_OWNER","LastChangeOwner");
			
			hs.Add("NEW_BASE_SEND_BASE","NewBaseSendBase");
			hs.Add("NEW_BASE_SEND_PROPORTION","NewBaseSendProportion");
			hs.Add("NEW_BASE_SEND_MONEY","NewBaseSendMoney");
			hs.Add("NEW_PERSONAL_ACCOUNT_MOTHS","NewIndividualAccountMoths");
			hs.Add("NEW_PERSONAL_ACCOUNT_MONEY","NewIndividualAccountMoney");
			
			hs.Add("NEW_TRANSITION_G_ALIKE","NewTransitionGAlike");
			hs.Add("NEW_TRANSITION_G_FACT","NewTransitionGFact");
			hs.Add("NEW_TRANSITION_SEND_MONEY","NewTransitionSendMoney");
			hs.Add("NEW_ANNUITIES_SUM","NewAnnuitiesSum");
			hs.Add("NEW_PERSONAL_ALLOWANCE","NewIndividualAllowance");
			hs.Add("NEW_ANNUITIES","NewAnnuities");

			hs.Add("BASE_SEND_BASE","BaseSendBase");
			hs.Add("BASE_SEND_PROPORTION","BaseSendProportion");
			hs.Add("BASE_SEND_MONEY","BaseSendMoney");
			hs.Add("PERSONAL_SEND_MONEY","IndividualAccountSendMoney");
			hs.Add("TRANSITION_MONEY","TransitionMoney");

			hs.Add("COLLIGATE_SEND_MONEY","ColligateAllowanceSendMoney");
			hs.Add("ILLNESS_RETIRE_PROPORTION","IllnessRetireReduceProportion");
			hs.Add("ILLNESS_RETIRE_MOENY","IllnessRetireReduceMoeny");
			hs.Add("INTERMIT_MONTHS","IntermitMonths");
			hs.Add("INTERMIT_REDUCE_MOENY","IntermitReduceMoeny");

			hs.Add("ANNUITIES_SUM","AnnuitiesSum");
			hs.Add("ANNUITIES","Annuities");
			hs.Add("ANNUITIES_SHOULD_PAY","AnnuitiesShouldPay");
			hs.Add("ANNUITIES_SUB","AnnuitiesSub");
			// Some entries map a column to its own unchanged name, so a result equal to the input
			// still means the column was found.
			hs.Add("ONEOFF_CALCULATE_ID","ONEOFF_CALCULATE_ID");

			hs.Add("ONEOFF_ANNUITIES_SUM","ONEOFF_ANNUITIES_SUM");
			hs.Add("SELF_EXPONENT_MONTH_PAY","SELF_EXPONENT_MONTH_PAY");
			hs.Add("TRANSITION_BASE_SENDBASE","TransitionBaseSendBase");
			hs.Add("TRANSITION_BASE_SENDPROPORTION","TransitionBaseSendProportion");
			hs.Add("TRANSITION_BASE_SENDMONEY","TransitionBaseSendMoney");
			
			hs.Add("EACH_ALLOWANCE","EachAllowance");
			hs.Add("TEMP_TRANSITION_SUM","TempTransitionSum");
			hs.Add("ALLOWANCE_PROPORTION","AllowanceProportion");
			hs.Add("TRANSITION_CAL_MONEY","TransitionCalMoney");
			hs.Add("TRANSITION_SUM","TransitionSum");

			hs.Add("MIGRATE_DATE","MigrateDate");
			hs.Add("CONVERT_YEAR","ConvertYear");
			hs.Add("STR1","Str1");
			hs.Add("STR2","Str2");
			hs.Add("DOUBLE1","Double1");

			hs.Add("DATE1","Date1");
			hs.Add("OTHER_CITY_MONTHS","OtherCityMonths");
			hs.Add("FILEFLAG_CODE","FileFlagCode");
			hs.Add("FILEFLAG","FileFlag");
			hs.Add("ISPRINTFLAG","IsPrintFlag");

			hs.Add("HASALLOWANCE","HasAllowance");
			hs.Add("SHIPSHORETYPE","ShipShoreType");
			hs.Add("SHIPSHORETYPE_CODE","ShipShoreTypeCode");
			hs.Add("SHIPAGETYPE","ShipAgeType");
			hs.Add("SHIPAGETYPE_CODE","ShipAgeTypeCode");

			hs.Add("SHIPAGE","ShipAge");
			hs.Add("SHIPPROPORTION","ShipProportion");
			hs.Add("SHIPPROPORTION_CODE","ShipProportionCode");
			hs.Add("CURRENTADDRESS","CurrentAddress");
			hs.Add("POSTALCODE","Postalcode");

			hs.Add("PAYMENTPLACE","PaymentPlace");
			hs.Add("PAYMENTPLACE_CODE","PaymentPlaceCode");
			hs.Add("POSTALACCOUNTNUMBER","PostalAccountNumber");
			hs.Add("REGISTEREDADDRESS","RegisteredAddress");
			// Values keep the casing written here, such as isZySc or zyImportDate; the returned
			// name is not normalised.
			hs.Add("ISZYSC","isZySc");

			hs.Add("ISZYYLCSH","isZyYlcSh");
			hs.Add("ZY_IMPORTDATE","zyImportDate");
			hs.Add("ZY_UPDATEDATE","zyUpdateDate");
			hs.Add("NEWSHIPAGEMODULUS","newshipagemodulus");
			hs.Add("NEWSHIPCONVERTPROPORTION","newshipconvertproportion");
			hs.Add("NEWSHIPSENDMONEY","newshipsendmoney");
			hs.Add("OLDSHIPAGEMODULUS","oldshipagemodulus");
			hs.Add("OLDSHIPCONVERTPROPORTION","oldshipconvertproportion");
			hs.Add("OLDSHIPSENDMONEY","oldshipsendmoney");
		}
		
		/// <summary>
		/// 根据ORACLE的列名,获得该列的中文名称,返回string类型
		/// </summary>
		/// <param name="oracleColunName"></param>
		/// <returns></returns>
		public string getTransColumnName(string oracleColunName)
		{
			// The empty string is the result for any name not in the table; no entry above maps to
			// an empty value, so an empty result always means the column is unknown.
			string strResult = "";
			// Matching ignores the case of the argument: "personal_name" and "Personal_Name" both
			// become PERSONAL_NAME and return "Name". A null argument throws
			// NullReferenceException at ToUpper.
			if(hs.Contains(oracleColunName.ToUpper()))
			{
				strResult = hs[oracleColunName.ToUpper()].ToString();
			}

			return strResult;
		}
	}
}
