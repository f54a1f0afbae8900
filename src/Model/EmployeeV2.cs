/*
 * Holds one employee record as a long, flat list of public, nullable properties. DataContract and
 * DataMember attributes map each property to a serialized member name, and with EmitDefaultValue
 * off, members that are null are left out of the output. The constructor copies each optional
 * argument straight into its property without checks, and every property stays settable
 * afterwards. ToString and ToJson render whatever values are present at call time. Equals compares
 * all properties pairwise and GetHashCode folds the non-null ones into one number, so those two
 * must list the same properties and be edited together. Validate reports no errors.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// EmployeeV2
    /// </summary>
    [DataContract(Namespace = "")]
        public class EmployeeV2 :  IEquatable<EmployeeV2>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="EmployeeV2" /> class.
        /// </summary>
        /// <param name="employeeID">EmployeeID.</param>
        /// <param name="active">Active.</param>
        /// <param name="payrollCalc">PayrollCalc.</param>
        /// <param name="statusID">StatusID.</param>
        /// <param name="familyName">FamilyName.</param>
        /// <param name="name">Name.</param>
        /// <param name="dateOfBirth">DateOfBirth.</param>
        /// <param name="gender">Gender.</param>
        /// <param name="eMSO">EMSO.</param>
        /// <param name="taxNumber">TaxNumber.</param>
        /// <param name="placeOfBirth">PlaceOfBirth.</param>
        /// <param name="citizenship">Citizenship.</param>
        /// <param name="addrStreet">AddrStreet.</param>
        /// <param name="addrTown">AddrTown.</param>
        /// <param name="addrZipCode">AddrZipCode.</param>
        /// <param name="addrCountryId">AddrCountryId.</param>
        /// <param name="addrCounty">AddrCounty.</param>
        /// <param name="tempAddrStreet">TempAddrStreet.</param>
        /// <param name="tempAddrTown">TempAddrTown.</param>
        /// <param name="tempAddrZipCode">TempAddrZipCode.</param>
        /// <param name="tempAddrCountryId">TempAddrCountryId.</param>
        /// <param name="tempAddrCounty">TempAddrCounty.</param>
        /// <param name="dateBegEmp">DateBegEmp.</param>
        /// <param name="dateEndEmp">DateEndEmp.</param>
        /// <param name="trialPeriod">TrialPeriod.</param>
        /// <param name="yOSInYearY">YOSInYearY.</param>
        /// <param name="yOSInYearM">YOSInYearM.</param>
        /// <param name="yOSInYearD">YOSInYearD.</param>
        /// <param name="yOSSameTradeY">YOSSameTradeY.</param>
        /// <param name="yOSSameTradeM">YOSSameTradeM.</param>
        /// <param name="yOSSameTradeD">YOSSameTradeD.</param>
        /// <param name="yOSPastY">YOSPastY.</param>
        /// <param name="yOSPastM">YOSPastM.</param>
        /// <param name="yOSPastD">YOSPastD.</param>
        /// <param name="yOSBoughtY">YOSBoughtY.</param>
        /// <param name="yOSBoughtM">YOSBoughtM.</param>
        /// <param name="yOSBoughtD">YOSBoughtD.</param>
        /// <param name="yOSCivilServiceY">YOSCivilServiceY.</param>
        /// <param name="yOSCivilServiceM">YOSCivilServiceM.</param>
        /// <param name="yOSCivilServiceD">YOSCivilServiceD.</param>
        /// <param name="yOSRecognizedY">YOSRecognizedY.</param>
        /// <param name="yOSRecognizedM">YOSRecognizedM.</param>
        /// <param name="yOSRecognizedD">YOSRecognizedD.</param>
        /// <param name="yOSAbroadY">YOSAbroadY.</param>
        /// <param name="yOSAbroadM">YOSAbroadM.</param>
        /// <param name="yOSAbroadD">YOSAbroadD.</param>
        /// <param name="zZRZIDisability">ZZRZIDisability.</param>
        /// <param name="disabilityAboveQuota">DisabilityAboveQuota.</param>
        /// <param name="collectiveAgreement">CollectiveAgreement.</param>
        /// <param name="mainEmployment">MainEmployment.</param>
        /// <param name="dURSID">DURSID.</param>
        /// <param name="zPIZID">ZPIZID.</param>
        /// <param name="tariffClass">TariffClass.</param>
        /// <param name="salaryGrade">SalaryGrade.</param>
        /// <param name="departmentID">DepartmentID.</param>
        /// <param name="departmentOrgID">DepartmentOrgID.</param>
        /// <param name="jobPositionID">JobPositionID.</param>
        /// <param name="hoursPerDay">HoursPerDay.</param>
        /// <param name="hoursPerWeek">HoursPerWeek.</param>
        /// <param name="payrollColectiveAgreement">PayrollColectiveAgreement.</param>
        /// <param name="employmentPerc">EmploymentPerc.</param>
        /// <param name="costCenter">CostCenter.</param>
        /// <param name="costDriver">CostDriver.</param>
        /// <param name="clercID">ClercID.</param>
        /// <param name="analytics1ID">Analytics1ID.</param>
        /// <param name="analytics2ID">Analytics2ID.</param>
        /// <param name="analytics3ID">Analytics3ID.</param>
        /// <param name="agedAbove55">AgedAbove55.</param>
        /// <param name="agedBelow26">AgedBelow26.</param>
        /// <param name="employmentAbove100">EmploymentAbove100.</param>
        /// <param name="withoutEmployerContrib">WithoutEmployerContrib.</param>
        /// <param name="firstEmployment">FirstEmployment.</param>
        /// <param name="exemptEmplContribDate">ExemptEmplContribDate.</param>
        /// <param name="contribEmplFixedTerm">ContribEmplFixedTerm.</param>
        /// <param name="earlyRetirementCond">EarlyRetirementCond.</param>
        /// <param name="contribExempt30Years">ContribExempt30Years.</param>
        /// <param name="pPZCompanyId">PPZCompanyId.</param>
        /// <param name="pPZAccesionDate">PPZAccesionDate.</param>
        /// <param name="pPZCancelationDate">PPZCancelationDate.</param>
        /// <param name="pPZFirstCalculationYear">PPZFirstCalculationYear.</param>
        /// <param name="pPZFirstCalculationMonth">PPZFirstCalculationMonth.</param>
        /// <param name="pPZInsuranceNumber">PPZInsuranceNumber.</param>
        /// <param name="pPZCalculationMethod">PPZCalculationMethod.</param>
        /// <param name="generalIncTaxAllow">GeneralIncTaxAllow.</param>
        /// <param name="generalIncTaxAllowAmount">GeneralIncTaxAllowAmount.</param>
        /// <param name="addIncTaxAllow">AddIncTaxAllow.</param>
        /// <param name="addIncTaxAllowAmount">AddIncTaxAllowAmount.</param>
        /// <param name="personalIncTaxAllowAmount">PersonalIncTaxAllowAmount.</param>
        /// <param name="incTaxAmount">IncTaxAmount.</param>
        /// <param name="reinburGross">ReinburGross.</param>
        /// <param name="reinburHoursNum">ReinburHoursNum.</param>
        /// <param name="reinburHourBase">ReinburHourBase.</param>
        /// <param name="reinburMonthsNum">ReinburMonthsNum.</param>
        /// <param name="bankAccounts">BankAccounts.</param>
        public EmployeeV2(string employeeID = default(string), int? active = default(int?), int? payrollCalc = default(int?), string statusID = default(string), string familyName = default(string), string name = default(string), string dateOfBirth = default(string), string gender = default(string), string eMSO = default(string), string taxNumber = default(string), string placeOfBirth = default(string), string citizenship = default(string), string addrStreet = default(string), string addrTown = default(string), string addrZipCode = default(string), string addrCountryId = default(string), string addrCounty = default(string), string tempAddrStreet = default(string), string tempAddrTown = default(string), string tempAddrZipCode = default(string), string tempAddrCountryId = default(string), string tempAddrCounty = default(string), string dateBegEmp = default(string), string dateEndEmp = default(string), string trialPeriod = default(string), string yOSInYearY = default(string), string yOSInYearM = default(string), string yOSInYearD = default(string), string yOSSameTradeY = default(string), string yOSSameTradeM = default(string), string yOSSameTradeD = default(string), string yOSPastY = default(string), string yOSPastM = default(string), string yOSPastD = default(string), string yOSBoughtY = default(string), string yOSBoughtM = default(string), string yOSBoughtD = default(string), string yOSCivilServiceY = default(string), string yOSCivilServiceM = default(string), string yOSCivilServiceD = default(string), string yOSRecognizedY = default(string), string yOSRecognizedM = default(string), string yOSRecognizedD = default(string), string yOSAbroadY = default(string), string yOSAbroadM = default(string), string yOSAbroadD = default(string), string zZRZIDisability = default(string), string disabilityAboveQuota = default(string), string collectiveAgreement = default(string), string mainEmployment = default(string), string dURSID = default(string), string zPIZID = default(string), string tariffClass = default(string), string salaryGrade = default(string), string departmentID = default(string), string departmentOrgID = default(string), string jobPositionID = default(string), string hoursPerDay = default(string), string hoursPerWeek = default(string), string payrollColectiveAgreement = default(string), string employmentPerc = default(string), string costCenter = default(string), string costDriver = default(string), string clercID = default(string), string analytics1ID = default(string), string analytics2ID = default(string), string analytics3ID = default(string), string agedAbove55 = default(string), string agedBelow26 = default(string), string employmentAbove100 = default(string), string withoutEmployerContrib = default(string), int? firstEmployment = default(int?), string exemptEmplContribDate = default(string), string contribEmplFixedTerm = default(string), string earlyRetirementCond = default(string), string contribExempt30Years = default(string), string pPZCompanyId = default(string), string pPZAccesionDate = default(string), string pPZCancelationDate = default(string), string pPZFirstCalculationYear = default(string), string pPZFirstCalculationMonth = default(string), string pPZInsuranceNumber = default(string), string pPZCalculationMethod = default(string), string generalIncTaxAllow = default(string), string generalIncTaxAllowAmount = default(string), string addIncTaxAllow = default(string), string addIncTaxAllowAmount = default(string), string personalIncTaxAllowAmount = default(string), string incTaxAmount = default(string), string reinburGross = default(string), string reinburHoursNum = default(string), string reinburHourBase = default(string), string reinburMonthsNum = default(string), EmployeeBankAccountsV2 bankAccounts = default(EmployeeBankAccountsV2))
        {
            // All parameters default to null, so a caller can name only the values it has, as in
            // new EmployeeV2(employeeID: "E1", active: 1), and every other property starts out
            // null. Each argument goes into its property unchanged. Nothing is trimmed, parsed,
            // range-checked or cross-checked against other arguments, so any consistency rule
            // between fields has to be enforced by whoever builds or consumes the object.
            this.EmployeeID = employeeID;
            // Active is one of only three int? properties, with PayrollCalc and FirstEmployment;
            // every other scalar is a string. The default for int? is null, so with
            // EmitDefaultValue off a value of 0 is still serialized and only null is dropped. For
            // the same reason Equals and GetHashCode treat null and 0 as different: a record with
            // Active 0 is not equal to one with Active unset.
            this.Active = active;
            // PayrollCalc takes any int, negative values included, since no range is enforced
            // here. It is printed, serialized, compared and hashed exactly like Active.
            this.PayrollCalc = payrollCalc;
            // StatusID is free text with no list of allowed values in this class. It is not tied
            // to Active, so the two can say different things without any error being raised.
            this.StatusID = statusID;
            // FamilyName and Name are separate properties with no combined value. Each is compared
            // on its own with ordinal, case-sensitive string equality, so "abc" against "ABC"
            // makes two records unequal.
            this.FamilyName = familyName;
            this.Name = name;
            // DateOfBirth is held as text rather than a date type, so its format is whatever the
            // caller supplies. Equality is a plain string comparison, so the same day written in
            // two formats makes otherwise identical records unequal and gives them different hash
            // codes.
            this.DateOfBirth = dateOfBirth;
            // Gender is free text; no set of codes is enforced, and the value is passed through to
            // ToString and JSON as given.
            this.Gender = gender;
            // EMSO and TaxNumber are stored as given, with no length, digit or checksum test in
            // this class, so a malformed value is caught, if at all, only by code that consumes
            // the record. Both are written in full by ToString and, when not null, by ToJson.
            this.EMSO = eMSO;
            this.TaxNumber = taxNumber;
            // PlaceOfBirth and Citizenship are plain text fields with no lookup against any list
            // of places or countries, so any spelling is stored and compared literally.
            this.PlaceOfBirth = placeOfBirth;
            this.Citizenship = citizenship;
            // The permanent address is spread over five string properties, AddrStreet through
            // AddrCounty, which are set, compared and hashed one by one. Nothing requires them to
            // be filled together, so a record may hold a town with no street. A change to any
            // single part makes the whole record unequal to its earlier copy.
            this.AddrStreet = addrStreet;
            this.AddrTown = addrTown;
            this.AddrZipCode = addrZipCode;
            // AddrCountryId carries an identifier as text. The class does no lookup, so an unknown
            // identifier is stored and serialized just like a known one.
            this.AddrCountryId = addrCountryId;
            this.AddrCounty = addrCounty;
            // The temporary address repeats the five-part layout of the permanent one under
            // TempAddr names. The two sets are independent: both, either or neither may be filled,
            // and nothing copies one into the other when one is missing.
            this.TempAddrStreet = tempAddrStreet;
            this.TempAddrTown = tempAddrTown;
            this.TempAddrZipCode = tempAddrZipCode;
            this.TempAddrCountryId = tempAddrCountryId;
            this.TempAddrCounty = tempAddrCounty;
            // DateBegEmp and DateEndEmp are strings, so no ordering check is possible here. An end
            // value earlier than the begin value, or an end with no begin, is stored without
            // complaint, and a null DateEndEmp is simply left out of the JSON.
            this.DateBegEmp = dateBegEmp;
            this.DateEndEmp = dateEndEmp;
            // TrialPeriod is text with no unit or format fixed by this class, so how it is read is
            // left entirely to the code that consumes it.
            this.TrialPeriod = trialPeriod;
            // The YOS values come as seven Y/M/D triples (InYear, SameTrade, Past, Bought,
            // CivilService, Recognized, Abroad), 21 strings in all. No carrying or summing happens
            // between the parts. A triple of "0", "14", "0" is kept as is, and it compares unequal
            // to, and hashes differently from, "1", "2", "0".
            this.YOSInYearY = yOSInYearY;
            this.YOSInYearM = yOSInYearM;
            this.YOSInYearD = yOSInYearD;
            this.YOSSameTradeY = yOSSameTradeY;
            this.YOSSameTradeM = yOSSameTradeM;
            this.YOSSameTradeD = yOSSameTradeD;
            // A triple may be partly filled. Setting only YOSPastD leaves YOSPastY and YOSPastM
            // null. Those two are then skipped by GetHashCode and omitted from JSON, while
            // ToString still prints their labels with empty values.
            this.YOSPastY = yOSPastY;
            this.YOSPastM = yOSPastM;
            this.YOSPastD = yOSPastD;
            this.YOSBoughtY = yOSBoughtY;
            this.YOSBoughtM = yOSBoughtM;
            this.YOSBoughtD = yOSBoughtD;
            this.YOSCivilServiceY = yOSCivilServiceY;
            this.YOSCivilServiceM = yOSCivilServiceM;
            this.YOSCivilServiceD = yOSCivilServiceD;
            this.YOSRecognizedY = yOSRecognizedY;
            this.YOSRecognizedM = yOSRecognizedM;
            this.YOSRecognizedD = yOSRecognizedD;
            // YOSAbroad is the last of the seven triples. Any new property added to the class must
            // also be added by hand to ToString, Equals and GetHashCode, because none of them
            // discovers properties automatically.
            this.YOSAbroadY = yOSAbroadY;
            this.YOSAbroadM = yOSAbroadM;
            this.YOSAbroadD = yOSAbroadD;
            // ZZRZIDisability and DisabilityAboveQuota are held as text, not bool, so flag-like
            // content has no fixed spelling here. "1" and "true" would both be stored and would
            // compare unequal to each other.
            this.ZZRZIDisability = zZRZIDisability;
            this.DisabilityAboveQuota = disabilityAboveQuota;
            // CollectiveAgreement and PayrollColectiveAgreement, set further down, are two
            // separate properties. Nothing keeps them in step, so they may differ or one may be
            // null while the other is set.
            this.CollectiveAgreement = collectiveAgreement;
            // MainEmployment is text. Nothing here links it to EmploymentPerc or FirstEmployment,
            // so contradictory combinations are accepted.
            this.MainEmployment = mainEmployment;
            // DURSID and ZPIZID are identifiers stored as text with no format check. They are
            // compared and hashed like every other string.
            this.DURSID = dURSID;
            this.ZPIZID = zPIZID;
            // TariffClass and SalaryGrade are text as well, so any ordering done on them elsewhere
            // would be lexical, where "10" sorts before "9". This class itself only tests them for
            // equality.
            this.TariffClass = tariffClass;
            this.SalaryGrade = salaryGrade;
            // DepartmentID, DepartmentOrgID and JobPositionID are stored as independent
            // identifiers. The class does not check that the job position belongs to the
            // department or that the two department values agree.
            this.DepartmentID = departmentID;
            this.DepartmentOrgID = departmentOrgID;
            this.JobPositionID = jobPositionID;
            // HoursPerDay and HoursPerWeek are strings, so no arithmetic relates them: "8" per day
            // with "20" per week is accepted. Decimal values keep whatever separator the caller
            // used, and "7.5" and "7,5" compare unequal.
            this.HoursPerDay = hoursPerDay;
            this.HoursPerWeek = hoursPerWeek;
            // PayrollColectiveAgreement is set independently of CollectiveAgreement. Renaming the
            // property would not change its serialized name, which comes from the DataMember
            // attribute, but the ToString label is a separate hand-written string.
            this.PayrollColectiveAgreement = payrollColectiveAgreement;
            // EmploymentPerc is text with no range check, so values above 100 or below 0 are
            // stored unchanged. The EmploymentAbove100 flag set below is not derived from it, and
            // the two can contradict each other.
            this.EmploymentPerc = employmentPerc;
            // CostCenter, CostDriver and ClercID are free-form identifiers, assigned, printed and
            // compared without any interpretation.
            this.CostCenter = costCenter;
            this.CostDriver = costDriver;
            this.ClercID = clercID;
            // The three Analytics slots are independent. Filling Analytics3ID without Analytics1ID
            // is allowed, and each slot is hashed only when non-null.
            this.Analytics1ID = analytics1ID;
            this.Analytics2ID = analytics2ID;
            this.Analytics3ID = analytics3ID;
            // AgedAbove55 and AgedBelow26 are stored values, not computed from DateOfBirth. They
            // are not refreshed when DateOfBirth changes and can disagree with it, or with each
            // other.
            this.AgedAbove55 = agedAbove55;
            this.AgedBelow26 = agedBelow26;
            this.EmploymentAbove100 = employmentAbove100;
            // WithoutEmployerContrib is text like the other flag fields; no bool conversion
            // happens anywhere in this class.
            this.WithoutEmployerContrib = withoutEmployerContrib;
            // FirstEmployment is the third int? property. Unlike the neighbouring flag-like
            // strings, it prints as a number and serializes as a JSON number, with 0 kept and null
            // dropped.
            this.FirstEmployment = firstEmployment;
            // ExemptEmplContribDate, ContribEmplFixedTerm, EarlyRetirementCond and
            // ContribExempt30Years are four unrelated strings. A date in the first is neither
            // parsed nor checked against the employment dates.
            this.ExemptEmplContribDate = exemptEmplContribDate;
            this.ContribEmplFixedTerm = contribEmplFixedTerm;
            this.EarlyRetirementCond = earlyRetirementCond;
            this.ContribExempt30Years = contribExempt30Years;
            // The PPZ group covers seven strings, from PPZCompanyId to PPZCalculationMethod. They
            // are set independently, so a cancelation value without an accesion value is accepted.
            this.PPZCompanyId = pPZCompanyId;
            this.PPZAccesionDate = pPZAccesionDate;
            this.PPZCancelationDate = pPZCancelationDate;
            // PPZFirstCalculationYear and PPZFirstCalculationMonth are split into two strings
            // rather than one date. A month of "13", or a month without a year, is stored
            // unchanged.
            this.PPZFirstCalculationYear = pPZFirstCalculationYear;
            this.PPZFirstCalculationMonth = pPZFirstCalculationMonth;
            this.PPZInsuranceNumber = pPZInsuranceNumber;
            // PPZCalculationMethod is text with no list of accepted methods in this class, so any
            // value passes through to output.
            this.PPZCalculationMethod = pPZCalculationMethod;
            // Each tax allowance comes as a flag and amount pair: GeneralIncTaxAllow with its
            // Amount, and AddIncTaxAllow with its Amount. Nothing requires an amount when the flag
            // is set, or clears the amount when it is not.
            this.GeneralIncTaxAllow = generalIncTaxAllow;
            this.GeneralIncTaxAllowAmount = generalIncTaxAllowAmount;
            this.AddIncTaxAllow = addIncTaxAllow;
            this.AddIncTaxAllowAmount = addIncTaxAllowAmount;
            // PersonalIncTaxAllowAmount and IncTaxAmount are amounts kept as text, so no rounding,
            // currency or arithmetic is applied here. To Equals, "100" and "100.00" are different
            // values.
            this.PersonalIncTaxAllowAmount = personalIncTaxAllowAmount;
            this.IncTaxAmount = incTaxAmount;
            // The four Reinbur values are stored separately. ReinburGross is not computed from
            // ReinburHoursNum and ReinburHourBase, so a caller changing one must update the others
            // itself.
            this.ReinburGross = reinburGross;
            this.ReinburHoursNum = reinburHoursNum;
            this.ReinburHourBase = reinburHourBase;
            this.ReinburMonthsNum = reinburMonthsNum;
            // BankAccounts is the only property of a model type rather than a string or int?. A
            // null value is dropped from JSON, prints empty in ToString and is skipped by
            // GetHashCode. A non-null value brings in EmployeeBankAccountsV2's own ToString,
            // Equals and GetHashCode.
            this.BankAccounts = bankAccounts;
        }
        
        /// <summary>
        /// Gets or Sets EmployeeID
        /// </summary>
        [DataMember(Name="EmployeeID", EmitDefaultValue=false)]
        public string EmployeeID { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name="Active", EmitDefaultValue=false)]
        public int? Active { get; set; }

        /// <summary>
        /// Gets or Sets PayrollCalc
        /// </summary>
        [DataMember(Name="PayrollCalc", EmitDefaultValue=false)]
        public int? PayrollCalc { get; set; }

        /// <summary>
        /// Gets or Sets StatusID
        /// </summary>
        [DataMember(Name="StatusID", EmitDefaultValue=false)]
        public string StatusID { get; set; }

        /// <summary>
        /// Gets or Sets FamilyName
        /// </summary>
        [DataMember(Name="FamilyName", EmitDefaultValue=false)]
        public string FamilyName { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets DateOfBirth
        /// </summary>
        [DataMember(Name="DateOfBirth", EmitDefaultValue=false)]
        public string DateOfBirth { get; set; }

        /// <summary>
        /// Gets or Sets Gender
        /// </summary>
        [DataMember(Name="Gender", EmitDefaultValue=false)]
        public string Gender { get; set; }

        /// <summary>
        /// Gets or Sets EMSO
        /// </summary>
        [DataMember(Name="EMSO", EmitDefaultValue=false)]
        public string EMSO { get; set; }

        /// <summary>
        /// Gets or Sets TaxNumber
        /// </summary>
        [DataMember(Name="TaxNumber", EmitDefaultValue=false)]
        public string TaxNumber { get; set; }

        /// <summary>
        /// Gets or Sets PlaceOfBirth
        /// </summary>
        [DataMember(Name="PlaceOfBirth", EmitDefaultValue=false)]
        public string PlaceOfBirth { get; set; }

        /// <summary>
        /// Gets or Sets Citizenship
        /// </summary>
        [DataMember(Name="Citizenship", EmitDefaultValue=false)]
        public string Citizenship { get; set; }

        /// <summary>
        /// Gets or Sets AddrStreet
        /// </summary>
        [DataMember(Name="AddrStreet", EmitDefaultValue=false)]
        public string AddrStreet { get; set; }

        /// <summary>
        /// Gets or Sets AddrTown
        /// </summary>
        [DataMember(Name="AddrTown", EmitDefaultValue=false)]
        public string AddrTown { get; set; }

        /// <summary>
        /// Gets or Sets AddrZipCode
        /// </summary>
        [DataMember(Name="AddrZipCode", EmitDefaultValue=false)]
        public string AddrZipCode { get; set; }

        /// <summary>
        /// Gets or Sets AddrCountryId
        /// </summary>
        [DataMember(Name="AddrCountryId", EmitDefaultValue=false)]
        public string AddrCountryId { get; set; }

        /// <summary>
        /// Gets or Sets AddrCounty
        /// </summary>
        [DataMember(Name="AddrCounty", EmitDefaultValue=false)]
        public string AddrCounty { get; set; }

        /// <summary>
        /// Gets or Sets TempAddrStreet
        /// </summary>
        [DataMember(Name="TempAddrStreet", EmitDefaultValue=false)]
        public string TempAddrStreet { get; set; }

        /// <summary>
        /// Gets or Sets TempAddrTown
        /// </summary>
        [DataMember(Name="TempAddrTown", EmitDefaultValue=false)]
        public string TempAddrTown { get; set; }

        /// <summary>
        /// Gets or Sets TempAddrZipCode
        /// </summary>
        [DataMember(Name="TempAddrZipCode", EmitDefaultValue=false)]
        public string TempAddrZipCode { get; set; }

        /// <summary>
        /// Gets or Sets TempAddrCountryId
        /// </summary>
        [DataMember(Name="TempAddrCountryId", EmitDefaultValue=false)]
        public string TempAddrCountryId { get; set; }

        /// <summary>
        /// Gets or Sets TempAddrCounty
        /// </summary>
        [DataMember(Name="TempAddrCounty", EmitDefaultValue=false)]
        public string TempAddrCounty { get; set; }

        /// <summary>
        /// Gets or Sets DateBegEmp
        /// </summary>
        [DataMember(Name="DateBegEmp", EmitDefaultValue=false)]
        public string DateBegEmp { get; set; }

        /// <summary>
        /// Gets or Sets DateEndEmp
        /// </summary>
        [DataMember(Name="DateEndEmp", EmitDefaultValue=false)]
        public string DateEndEmp { get; set; }

        /// <summary>
        /// Gets or Sets TrialPeriod
        /// </summary>
        [DataMember(Name="TrialPeriod", EmitDefaultValue=false)]
        public string TrialPeriod { get; set; }

        /// <summary>
        /// Gets or Sets YOSInYearY
        /// </summary>
        [DataMember(Name="YOSInYearY", EmitDefaultValue=false)]
        public string YOSInYearY { get; set; }

        /// <summary>
        /// Gets or Sets YOSInYearM
        /// </summary>
        [DataMember(Name="YOSInYearM", EmitDefaultValue=false)]
        public string YOSInYearM { get; set; }

        /// <summary>
        /// Gets or Sets YOSInYearD
        /// </summary>
        [DataMember(Name="YOSInYearD", EmitDefaultValue=false)]
        public string YOSInYearD { get; set; }

        /// <summary>
        /// Gets or Sets YOSSameTradeY
        /// </summary>
        [DataMember(Name="YOSSameTradeY", EmitDefaultValue=false)]
        public string YOSSameTradeY { get; set; }

        /// <summary>
        /// Gets or Sets YOSSameTradeM
        /// </summary>
        [DataMember(Name="YOSSameTradeM", EmitDefaultValue=false)]
        public string YOSSameTradeM { get; set; }

        /// <summary>
        /// Gets or Sets YOSSameTradeD
        /// </summary>
        [DataMember(Name="YOSSameTradeD", EmitDefaultValue=false)]
        public string YOSSameTradeD { get; set; }

        /// <summary>
        /// Gets or Sets YOSPastY
        /// </summary>
        [DataMember(Name="YOSPastY", EmitDefaultValue=false)]
        public string YOSPastY { get; set; }

        /// <summary>
        /// Gets or Sets YOSPastM
        /// </summary>
        [DataMember(Name="YOSPastM", EmitDefaultValue=false)]
        public string YOSPastM { get; set; }

        /// <summary>
        /// Gets or Sets YOSPastD
        /// </summary>
        [DataMember(Name="YOSPastD", EmitDefaultValue=false)]
        public string YOSPastD { get; set; }

        /// <summary>
        /// Gets or Sets YOSBoughtY
        /// </summary>
        [DataMember(Name="YOSBoughtY", EmitDefaultValue=false)]
        public string YOSBoughtY { get; set; }

        /// <summary>
        /// Gets or Sets YOSBoughtM
        /// </summary>
        [DataMember(Name="YOSBoughtM", EmitDefaultValue=false)]
        public string YOSBoughtM { get; set; }

        /// <summary>
        /// Gets or Sets YOSBoughtD
        /// </summary>
        [DataMember(Name="YOSBoughtD", EmitDefaultValue=false)]
        public string YOSBoughtD { get; set; }

        /// <summary>
        /// Gets or Sets YOSCivilServiceY
        /// </summary>
        [DataMember(Name="YOSCivilServiceY", EmitDefaultValue=false)]
        public string YOSCivilServiceY { get; set; }

        /// <summary>
        /// Gets or Sets YOSCivilServiceM
        /// </summary>
        [DataMember(Name="YOSCivilServiceM", EmitDefaultValue=false)]
        public string YOSCivilServiceM { get; set; }

        /// <summary>
        /// Gets or Sets YOSCivilServiceD
        /// </summary>
        [DataMember(Name="YOSCivilServiceD", EmitDefaultValue=false)]
        public string YOSCivilServiceD { get; set; }

        /// <summary>
        /// Gets or Sets YOSRecognizedY
        /// </summary>
        [DataMember(Name="YOSRecognizedY", EmitDefaultValue=false)]
        public string YOSRecognizedY { get; set; }

        /// <summary>
        /// Gets or Sets YOSRecognizedM
        /// </summary>
        [DataMember(Name="YOSRecognizedM", EmitDefaultValue=false)]
        public string YOSRecognizedM { get; set; }

        /// <summary>
        /// Gets or Sets YOSRecognizedD
        /// </summary>
        [DataMember(Name="YOSRecognizedD", EmitDefaultValue=false)]
        public string YOSRecognizedD { get; set; }

        /// <summary>
        /// Gets or Sets YOSAbroadY
        /// </summary>
        [DataMember(Name="YOSAbroadY", EmitDefaultValue=false)]
        public string YOSAbroadY { get; set; }

        /// <summary>
        /// Gets or Sets YOSAbroadM
        /// </summary>
        [DataMember(Name="YOSAbroadM", EmitDefaultValue=false)]
        public string YOSAbroadM { get; set; }

        /// <summary>
        /// Gets or Sets YOSAbroadD
        /// </summary>
        [DataMember(Name="YOSAbroadD", EmitDefaultValue=false)]
        public string YOSAbroadD { get; set; }

        /// <summary>
        /// Gets or Sets ZZRZIDisability
        /// </summary>
        [DataMember(Name="ZZRZIDisability", EmitDefaultValue=false)]
        public string ZZRZIDisability { get; set; }

        /// <summary>
        /// Gets or Sets DisabilityAboveQuota
        /// </summary>
        [DataMember(Name="DisabilityAboveQuota", EmitDefaultValue=false)]
        public string DisabilityAboveQuota { get; set; }

        /// <summary>
        /// Gets or Sets CollectiveAgreement
        /// </summary>
        [DataMember(Name="CollectiveAgreement", EmitDefaultValue=false)]
        public string CollectiveAgreement { get; set; }

        /// <summary>
        /// Gets or Sets MainEmployment
        /// </summary>
        [DataMember(Name="MainEmployment", EmitDefaultValue=false)]
        public string MainEmployment { get; set; }

        /// <summary>
        /// Gets or Sets DURSID
        /// </summary>
        [DataMember(Name="DURSID", EmitDefaultValue=false)]
        public string DURSID { get; set; }

        /// <summary>
        /// Gets or Sets ZPIZID
        /// </summary>
        [DataMember(Name="ZPIZID", EmitDefaultValue=false)]
        public string ZPIZID { get; set; }

        /// <summary>
        /// Gets or Sets TariffClass
        /// </summary>
        [DataMember(Name="TariffClass", EmitDefaultValue=false)]
        public string TariffClass { get; set; }

        /// <summary>
        /// Gets or Sets SalaryGrade
        /// </summary>
        [DataMember(Name="SalaryGrade", EmitDefaultValue=false)]
        public string SalaryGrade { get; set; }

        /// <summary>
        /// Gets or Sets DepartmentID
        /// </summary>
        [DataMember(Name="DepartmentID", EmitDefaultValue=false)]
        public string DepartmentID { get; set; }

        /// <summary>
        /// Gets or Sets DepartmentOrgID
        /// </summary>
        [DataMember(Name="DepartmentOrgID", EmitDefaultValue=false)]
        public string DepartmentOrgID { get; set; }

        /// <summary>
        /// Gets or Sets JobPositionID
        /// </summary>
        [DataMember(Name="JobPositionID", EmitDefaultValue=false)]
        public string JobPositionID { get; set; }

        /// <summary>
        /// Gets or Sets HoursPerDay
        /// </summary>
        [DataMember(Name="HoursPerDay", EmitDefaultValue=false)]
        public string HoursPerDay { get; set; }

        /// <summary>
        /// Gets or Sets HoursPerWeek
        /// </summary>
        [DataMember(Name="HoursPerWeek", EmitDefaultValue=false)]
        public string HoursPerWeek { get; set; }

        /// <summary>
        /// Gets or Sets PayrollColectiveAgreement
        /// </summary>
        [DataMember(Name="PayrollColectiveAgreement", EmitDefaultValue=false)]
        public string PayrollColectiveAgreement { get; set; }

        /// <summary>
        /// Gets or Sets EmploymentPerc
        /// </summary>
        [DataMember(Name="EmploymentPerc", EmitDefaultValue=false)]
        public string EmploymentPerc { get; set; }

        /// <summary>
        /// Gets or Sets CostCenter
        /// </summary>
        [DataMember(Name="CostCenter", EmitDefaultValue=false)]
        public string CostCenter { get; set; }

        /// <summary>
        /// Gets or Sets CostDriver
        /// </summary>
        [DataMember(Name="CostDriver", EmitDefaultValue=false)]
        public string CostDriver { get; set; }

        /// <summary>
        /// Gets or Sets ClercID
        /// </summary>
        [DataMember(Name="ClercID", EmitDefaultValue=false)]
        public string ClercID { get; set; }

        /// <summary>
        /// Gets or Sets Analytics1ID
        /// </summary>
        [DataMember(Name="Analytics1ID", EmitDefaultValue=false)]
        public string Analytics1ID { get; set; }

        /// <summary>
        /// Gets or Sets Analytics2ID
        /// </summary>
        [DataMember(Name="Analytics2ID", EmitDefaultValue=false)]
        public string Analytics2ID { get; set; }

        /// <summary>
        /// Gets or Sets Analytics3ID
        /// </summary>
        [DataMember(Name="Analytics3ID", EmitDefaultValue=false)]
        public string Analytics3ID { get; set; }

        /// <summary>
        /// Gets or Sets AgedAbove55
        /// </summary>
        [DataMember(Name="AgedAbove55", EmitDefaultValue=false)]
        public string AgedAbove55 { get; set; }

        /// <summary>
        /// Gets or Sets AgedBelow26
        /// </summary>
        [DataMember(Name="AgedBelow26", EmitDefaultValue=false)]
        public string AgedBelow26 { get; set; }

        /// <summary>
        /// Gets or Sets EmploymentAbove100
        /// </summary>
        [DataMember(Name="EmploymentAbove100", EmitDefaultValue=false)]
        public string EmploymentAbove100 { get; set; }

        /// <summary>
        /// Gets or Sets WithoutEmployerContrib
        /// </summary>
        [DataMember(Name="WithoutEmployerContrib", EmitDefaultValue=false)]
        public string WithoutEmployerContrib { get; set; }

        /// <summary>
        /// Gets or Sets FirstEmployment
        /// </summary>
        [DataMember(Name="FirstEmployment", EmitDefaultValue=false)]
        public int? FirstEmployment { get; set; }

        /// <summary>
        /// Gets or Sets ExemptEmplContribDate
        /// </summary>
        [DataMember(Name="ExemptEmplContribDate", EmitDefaultValue=false)]
        public string ExemptEmplContribDate { get; set; }

        /// <summary>
        /// Gets or Sets ContribEmplFixedTerm
        /// </summary>
        [DataMember(Name="ContribEmplFixedTerm", EmitDefaultValue=false)]
        public string ContribEmplFixedTerm { get; set; }

        /// <summary>
        /// Gets or Sets EarlyRetirementCond
        /// </summary>
        [DataMember(Name="EarlyRetirementCond", EmitDefaultValue=false)]
        public string EarlyRetirementCond { get; set; }

        /// <summary>
        /// Gets or Sets ContribExempt30Years
        /// </summary>
        [DataMember(Name="ContribExempt30Years", EmitDefaultValue=false)]
        public string ContribExempt30Years { get; set; }

        /// <summary>
        /// Gets or Sets PPZCompanyId
        /// </summary>
        [DataMember(Name="PPZCompanyId", EmitDefaultValue=false)]
        public string PPZCompanyId { get; set; }

        /// <summary>
        /// Gets or Sets PPZAccesionDate
        /// </summary>
        [DataMember(Name="PPZAccesionDate", EmitDefaultValue=false)]
        public string PPZAccesionDate { get; set; }

        /// <summary>
        /// Gets or Sets PPZCancelationDate
        /// </summary>
        [DataMember(Name="PPZCancelationDate", EmitDefaultValue=false)]
        public string PPZCancelationDate { get; set; }

        /// <summary>
        /// Gets or Sets PPZFirstCalculationYear
        /// </summary>
        [DataMember(Name="PPZFirstCalculationYear", EmitDefaultValue=false)]
        public string PPZFirstCalculationYear { get; set; }

        /// <summary>
        /// Gets or Sets PPZFirstCalculationMonth
        /// </summary>
        [DataMember(Name="PPZFirstCalculationMonth", EmitDefaultValue=false)]
        public string PPZFirstCalculationMonth { get; set; }

        /// <summary>
        /// Gets or Sets PPZInsuranceNumber
        /// </summary>
        [DataMember(Name="PPZInsuranceNumber", EmitDefaultValue=false)]
        public string PPZInsuranceNumber { get; set; }

        /// <summary>
        /// Gets or Sets PPZCalculationMethod
        /// </summary>
        [DataMember(Name="PPZCalculationMethod", EmitDefaultValue=false)]
        public string PPZCalculationMethod { get; set; }

        /// <summary>
        /// Gets or Sets GeneralIncTaxAllow
        /// </summary>
        [DataMember(Name="GeneralIncTaxAllow", EmitDefaultValue=false)]
        public string GeneralIncTaxAllow { get; set; }

        /// <summary>
        /// Gets or Sets GeneralIncTaxAllowAmount
        /// </summary>
        [DataMember(Name="GeneralIncTaxAllowAmount", EmitDefaultValue=false)]
        public string GeneralIncTaxAllowAmount { get; set; }

        /// <summary>
        /// Gets or Sets AddIncTaxAllow
        /// </summary>
        [DataMember(Name="AddIncTaxAllow", EmitDefaultValue=false)]
        public string AddIncTaxAllow { get; set; }

        /// <summary>
        /// Gets or Sets AddIncTaxAllowAmount
        /// </summary>
        [DataMember(Name="AddIncTaxAllowAmount", EmitDefaultValue=false)]
        public string AddIncTaxAllowAmount { get; set; }

        /// <summary>
        /// Gets or Sets PersonalIncTaxAllowAmount
        /// </summary>
        [DataMember(Name="PersonalIncTaxAllowAmount", EmitDefaultValue=false)]
        public string PersonalIncTaxAllowAmount { get; set; }

        /// <summary>
        /// Gets or Sets IncTaxAmount
        /// </summary>
        [DataMember(Name="IncTaxAmount", EmitDefaultValue=false)]
        public string IncTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets ReinburGross
        /// </summary>
        [DataMember(Name="ReinburGross", EmitDefaultValue=false)]
        public string ReinburGross { get; set; }

        /// <summary>
        /// Gets or Sets ReinburHoursNum
        /// </summary>
        [DataMember(Name="ReinburHoursNum", EmitDefaultValue=false)]
        public string ReinburHoursNum { get; set; }

        /// <summary>
        /// Gets or Sets ReinburHourBase
        /// </summary>
        [DataMember(Name="ReinburHourBase", EmitDefaultValue=false)]
        public string ReinburHourBase { get; set; }

        /// <summary>
        /// Gets or Sets ReinburMonthsNum
        /// </summary>
        [DataMember(Name="ReinburMonthsNum", EmitDefaultValue=false)]
        public string ReinburMonthsNum { get; set; }

        /// <summary>
        /// Gets or Sets BankAccounts
        /// </summary>
        [DataMember(Name="BankAccounts", EmitDefaultValue=false)]
        public EmployeeBankAccountsV2 BankAccounts { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a human-readable dump rather than a machine format: a header line, then one "
            // Name: value" line per property in declaration order, then a closing brace. Values
            // appear as stored, with no quoting or escaping, so a value containing a newline
            // breaks the one-line-per-property layout.
            var sb = new StringBuilder();
            // The class name is a literal string, so a subclass that does not override ToString
            // still prints "class EmployeeV2".
            sb.Append("class EmployeeV2 {\n");
            // A null string appends nothing, leaving the label with an empty value, such as "
            // EmployeeID: " followed by the newline. The label itself is always written, so null
            // and an empty string print identically here.
            sb.Append("  EmployeeID: ").Append(EmployeeID).Append("\n");
            // Active is int?, so it goes through the Append(object) overload. Null appends
            // nothing, and a value of 1 yields "  Active: 1" followed by the newline.
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  PayrollCalc: ").Append(PayrollCalc).Append("\n");
            sb.Append("  StatusID: ").Append(StatusID).Append("\n");
            sb.Append("  FamilyName: ").Append(FamilyName).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // DateOfBirth is printed as the stored text; ToString does no date formatting of its
            // own.
            sb.Append("  DateOfBirth: ").Append(DateOfBirth).Append("\n");
            sb.Append("  Gender: ").Append(Gender).Append("\n");
            // EMSO and TaxNumber are written out in full, so any log or message that includes this
            // text carries those values too.
            sb.Append("  EMSO: ").Append(EMSO).Append("\n");
            sb.Append("  TaxNumber: ").Append(TaxNumber).Append("\n");
            sb.Append("  PlaceOfBirth: ").Append(PlaceOfBirth).Append("\n");
            sb.Append("  Citizenship: ").Append(Citizenship).Append("\n");
            sb.Append("  AddrStreet: ").Append(AddrStreet).Append("\n");
            sb.Append("  AddrTown: ").Append(AddrTown).Append("\n");
            sb.Append("  AddrZipCode: ").Append(AddrZipCode).Append("\n");
            sb.Append("  AddrCountryId: ").Append(AddrCountryId).Append("\n");
            sb.Append("  AddrCounty: ").Append(AddrCounty).Append("\n");
            // The temporary address lines follow the permanent ones, and both five-line blocks
            // always appear, even when every value in them is null.
            sb.Append("  TempAddrStreet: ").Append(TempAddrStreet).Append("\n");
            sb.Append("  TempAddrTown: ").Append(TempAddrTown).Append("\n");
            sb.Append("  TempAddrZipCode: ").Append(TempAddrZipCode).Append("\n");
            sb.Append("  TempAddrCountryId: ").Append(TempAddrCountryId).Append("\n");
            sb.Append("  TempAddrCounty: ").Append(TempAddrCounty).Append("\n");
            sb.Append("  DateBegEmp: ").Append(DateBegEmp).Append("\n");
            sb.Append("  DateEndEmp: ").Append(DateEndEmp).Append("\n");
            sb.Append("  TrialPeriod: ").Append(TrialPeriod).Append("\n");
            // The 21 YOS lines follow in the same Y, M, D order the constructor uses, one line per
            // string, with partly filled triples showing empty values.
            sb.Append("  YOSInYearY: ").Append(YOSInYearY).Append("\n");
            sb.Append("  YOSInYearM: ").Append(YOSInYearM).Append("\n");
            sb.Append("  YOSInYearD: ").Append(YOSInYearD).Append("\n");
            sb.Append("  YOSSameTradeY: ").Append(YOSSameTradeY).Append("\n");
            sb.Append("  YOSSameTradeM: ").Append(YOSSameTradeM).Append("\n");
            sb.Append("  YOSSameTradeD: ").Append(YOSSameTradeD).Append("\n");
            sb.Append("  YOSPastY: ").Append(YOSPastY).Append("\n");
            sb.Append("  YOSPastM: ").Append(YOSPastM).Append("\n");
            sb.Append("  YOSPastD: ").Append(YOSPastD).Append("\n");
            sb.Append("  YOSBoughtY: ").Append(YOSBoughtY).Append("\n");
            sb.Append("  YOSBoughtM: ").Append(YOSBoughtM).Append("\n");
            sb.Append("  YOSBoughtD: ").Append(YOSBoughtD).Append("\n");
            sb.Append("  YOSCivilServiceY: ").Append(YOSCivilServiceY).Append("\n");
            sb.Append("  YOSCivilServiceM: ").Append(YOSCivilServiceM).Append("\n");
            sb.Append("  YOSCivilServiceD: ").Append(YOSCivilServiceD).Append("\n");
            sb.Append("  YOSRecognizedY: ").Append(YOSRecognizedY).Append("\n");
            sb.Append("  YOSRecognizedM: ").Append(YOSRecognizedM).Append("\n");
            sb.Append("  YOSRecognizedD: ").Append(YOSRecognizedD).Append("\n");
            sb.Append("  YOSAbroadY: ").Append(YOSAbroadY).Append("\n");
            sb.Append("  YOSAbroadM: ").Append(YOSAbroadM).Append("\n");
            sb.Append("  YOSAbroadD: ").Append(YOSAbroadD).Append("\n");
            sb.Append("  ZZRZIDisability: ").Append(ZZRZIDisability).Append("\n");
            sb.Append("  DisabilityAboveQuota: ").Append(DisabilityAboveQuota).Append("\n");
            sb.Append("  CollectiveAgreement: ").Append(CollectiveAgreement).Append("\n");
            sb.Append("  MainEmployment: ").Append(MainEmployment).Append("\n");
            // The labels are hand-typed strings, not taken from the property names. Renaming a
            // property leaves its old label here until this text is updated too.
            sb.Append("  DURSID: ").Append(DURSID).Append("\n");
            sb.Append("  ZPIZID: ").Append(ZPIZID).Append("\n");
            sb.Append("  TariffClass: ").Append(TariffClass).Append("\n");
            sb.Append("  SalaryGrade: ").Append(SalaryGrade).Append("\n");
            sb.Append("  DepartmentID: ").Append(DepartmentID).Append("\n");
            sb.Append("  DepartmentOrgID: ").Append(DepartmentOrgID).Append("\n");
            sb.Append("  JobPositionID: ").Append(JobPositionID).Append("\n");
            sb.Append("  HoursPerDay: ").Append(HoursPerDay).Append("\n");
            sb.Append("  HoursPerWeek: ").Append(HoursPerWeek).Append("\n");
            sb.Append("  PayrollColectiveAgreement: ").Append(PayrollColectiveAgreement).Append("\n");
            sb.Append("  EmploymentPerc: ").Append(EmploymentPerc).Append("\n");
            sb.Append("  CostCenter: ").Append(CostCenter).Append("\n");
            sb.Append("  CostDriver: ").Append(CostDriver).Append("\n");
            sb.Append("  ClercID: ").Append(ClercID).Append("\n");
            sb.Append("  Analytics1ID: ").Append(Analytics1ID).Append("\n");
            sb.Append("  Analytics2ID: ").Append(Analytics2ID).Append("\n");
            sb.Append("  Analytics3ID: ").Append(Analytics3ID).Append("\n");
            sb.Append("  AgedAbove55: ").Append(AgedAbove55).Append("\n");
            sb.Append("  AgedBelow26: ").Append(AgedBelow26).Append("\n");
            sb.Append("  EmploymentAbove100: ").Append(EmploymentAbove100).Append("\n");
            sb.Append("  WithoutEmployerContrib: ").Append(WithoutEmployerContrib).Append("\n");
            // FirstEmployment, like Active and PayrollCalc, is boxed for Append(object), so null
            // prints as an empty value and 0 prints as "0".
            sb.Append("  FirstEmployment: ").Append(FirstEmployment).Append("\n");
            sb.Append("  ExemptEmplContribDate: ").Append(ExemptEmplContribDate).Append("\n");
            sb.Append("  ContribEmplFixedTerm: ").Append(ContribEmplFixedTerm).Append("\n");
            sb.Append("  EarlyRetirementCond: ").Append(EarlyRetirementCond).Append("\n");
            sb.Append("  ContribExempt30Years: ").Append(ContribExempt30Years).Append("\n");
            sb.Append("  PPZCompanyId: ").Append(PPZCompanyId).Append("\n");
            sb.Append("  PPZAccesionDate: ").Append(PPZAccesionDate).Append("\n");
            sb.Append("  PPZCancelationDate: ").Append(PPZCancelationDate).Append("\n");
            sb.Append("  PPZFirstCalculationYear: ").Append(PPZFirstCalculationYear).Append("\n");
            sb.Append("  PPZFirstCalculationMonth: ").Append(PPZFirstCalculationMonth).Append("\n");
            sb.Append("  PPZInsuranceNumber: ").Append(PPZInsuranceNumber).Append("\n");
            sb.Append("  PPZCalculationMethod: ").Append(PPZCalculationMethod).Append("\n");
            sb.Append("  GeneralIncTaxAllow: ").Append(GeneralIncTaxAllow).Append("\n");
            sb.Append("  GeneralIncTaxAllowAmount: ").Append(GeneralIncTaxAllowAmount).Append("\n");
            sb.Append("  AddIncTaxAllow: ").Append(AddIncTaxAllow).Append("\n");
            sb.Append("  AddIncTaxAllowAmount: ").Append(AddIncTaxAllowAmount).Append("\n");
            sb.Append("  PersonalIncTaxAllowAmount: ").Append(PersonalIncTaxAllowAmount).Append("\n");
            sb.Append("  IncTaxAmount: ").Append(IncTaxAmount).Append("\n");
            sb.Append("  ReinburGross: ").Append(ReinburGross).Append("\n");
            sb.Append("  ReinburHoursNum: ").Append(ReinburHoursNum).Append("\n");
            sb.Append("  ReinburHourBase: ").Append(ReinburHourBase).Append("\n");
            sb.Append("  ReinburMonthsNum: ").Append(ReinburMonthsNum).Append("\n");
            // BankAccounts is appended through its own ToString. If that returns several lines,
            // they are inserted as they are without extra indentation; null appends nothing.
            sb.Append("  BankAccounts: ").Append(BankAccounts).Append("\n");
            sb.Append("}\n");
            // Every line ends in "\n" rather than Environment.NewLine, so the text is identical on
            // every platform.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so only the marked
            // properties are written, under their DataMember names. EmitDefaultValue=false drops
            // every property that is null, while 0 in the int? properties is still written. The
            // output is indented across several lines, and the method is virtual, so a subclass
            // can change the format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, and any object that is not an EmployeeV2, into null, which
            // the typed overload rejects; so Equals(new object()) is false. A subclass instance
            // passes the cast and is compared property by property.
            return this.Equals(input as EmployeeV2);
        }

        /// <summary>
        /// Returns true if EmployeeV2 instances are equal
        /// </summary>
        /// <param name="input">Instance of EmployeeV2 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EmployeeV2 input)
        {
            // EmployeeV2 declares no == operator, so this is a reference test for null. For the
            // same reason, a == b on two EmployeeV2 values elsewhere compares references, not
            // contents; only Equals compares contents.
            if (input == null)
                return false;

            // Compares every property in declaration order, and && stops at the first mismatch.
            // For strings, == already compares contents ordinally and case-sensitively: both null
            // counts as equal, one null and one set as unequal. For int?, == is the lifted
            // comparison with the same null rules. For BankAccounts, the Equals fallback applies
            // EmployeeBankAccountsV2's own comparison. A property added to the class but not to
            // this chain is ignored by equality.
            return 
                (
                    this.EmployeeID == input.EmployeeID ||
                    (this.EmployeeID != null &&
                    this.EmployeeID.Equals(input.EmployeeID))
                ) && 
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
                ) && 
                (
                    this.PayrollCalc == input.PayrollCalc ||
                    (this.PayrollCalc != null &&
                    this.PayrollCalc.Equals(input.PayrollCalc))
                ) && 
                (
                    this.StatusID == input.StatusID ||
                    (this.StatusID != null &&
                    this.StatusID.Equals(input.StatusID))
                ) && 
                (
                    this.FamilyName == input.FamilyName ||
                    (this.FamilyName != null &&
                    this.FamilyName.Equals(input.FamilyName))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DateOfBirth == input.DateOfBirth ||
                    (this.DateOfBirth != null &&
                    this.DateOfBirth.Equals(input.DateOfBirth))
                ) && 
                (
                    this.Gender == input.Gender ||
                    (this.Gender != null &&
                    this.Gender.Equals(input.Gender))
                ) && 
                (
                    this.EMSO == input.EMSO ||
                    (this.EMSO != null &&
                    this.EMSO.Equals(input.EMSO))
                ) && 
                (
                    this.TaxNumber == input.TaxNumber ||
                    (this.TaxNumber != null &&
                    this.TaxNumber.Equals(input.TaxNumber))
                ) && 
                (
                    this.PlaceOfBirth == input.PlaceOfBirth ||
                    (this.PlaceOfBirth != null &&
                    this.PlaceOfBirth.Equals(input.PlaceOfBirth))
                ) && 
                (
                    this.Citizenship == input.Citizenship ||
                    (this.Citizenship != null &&
                    this.Citizenship.Equals(input.Citizenship))
                ) && 
                (
                    this.AddrStreet == input.AddrStreet ||
                    (this.AddrStreet != null &&
                    this.AddrStreet.Equals(input.AddrStreet))
                ) && 
                (
                    this.AddrTown == input.AddrTown ||
                    (this.AddrTown != null &&
                    this.AddrTown.Equals(input.AddrTown))
                ) && 
                (
                    this.AddrZipCode == input.AddrZipCode ||
                    (this.AddrZipCode != null &&
                    this.AddrZipCode.Equals(input.AddrZipCode))
                ) && 
                (
                    this.AddrCountryId == input.AddrCountryId ||
                    (this.AddrCountryId != null &&
                    this.AddrCountryId.Equals(input.AddrCountryId))
                ) && 
                (
                    this.AddrCounty == input.AddrCounty ||
                    (this.AddrCounty != null &&
                    this.AddrCounty.Equals(input.AddrCounty))
                ) && 
                (
                    this.TempAddrStreet == input.TempAddrStreet ||
                    (this.TempAddrStreet != null &&
                    this.TempAddrStreet.Equals(input.TempAddrStreet))
                ) && 
                (
                    this.TempAddrTown == input.TempAddrTown ||
                    (this.TempAddrTown != null &&
                    this.TempAddrTown.Equals(input.TempAddrTown))
                ) && 
                (
                    this.TempAddrZipCode == input.TempAddrZipCode ||
                    (this.TempAddrZipCode != null &&
                    this.TempAddrZipCode.Equals(input.TempAddrZipCode))
                ) && 
                (
                    this.TempAddrCountryId == input.TempAddrCountryId ||
                    (this.TempAddrCountryId != null &&
                    this.TempAddrCountryId.Equals(input.TempAddrCountryId))
                ) && 
                (
                    this.TempAddrCounty == input.TempAddrCounty ||
                    (this.TempAddrCounty != null &&
                    this.TempAddrCounty.Equals(input.TempAddrCounty))
                ) && 
                (
                    this.DateBegEmp == input.DateBegEmp ||
                    (this.DateBegEmp != null &&
                    this.DateBegEmp.Equals(input.DateBegEmp))
                ) && 
                (
                    this.DateEndEmp == input.DateEndEmp ||
                    (this.DateEndEmp != null &&
                    this.DateEndEmp.Equals(input.DateEndEmp))
                ) && 
                (
                    this.TrialPeriod == input.TrialPeriod ||
                    (this.TrialPeriod != null &&
                    this.TrialPeriod.Equals(input.TrialPeriod))
                ) && 
                (
                    this.YOSInYearY == input.YOSInYearY ||
                    (this.YOSInYearY != null &&
                    this.YOSInYearY.Equals(input.YOSInYearY))
                ) && 
                (
                    this.YOSInYearM == input.YOSInYearM ||
                    (this.YOSInYearM != null &&
                    this.YOSInYearM.Equals(input.YOSInYearM))
                ) && 
                (
                    this.YOSInYearD == input.YOSInYearD ||
                    (this.YOSInYearD != null &&
                    this.YOSInYearD.Equals(input.YOSInYearD))
                ) && 
                (
                    this.YOSSameTradeY == input.YOSSameTradeY ||
                    (this.YOSSameTradeY != null &&
                    this.YOSSameTradeY.Equals(input.YOSSameTradeY))
                ) && 
                (
                    this.YOSSameTradeM == input.YOSSameTradeM ||
                    (this.YOSSameTradeM != null &&
                    this.YOSSameTradeM.Equals(input.YOSSameTradeM))
                ) && 
                (
                    this.YOSSameTradeD == input.YOSSameTradeD ||
                    (this.YOSSameTradeD != null &&
                    this.YOSSameTradeD.Equals(input.YOSSameTradeD))
                ) && 
                (
                    this.YOSPastY == input.YOSPastY ||
                    (this.YOSPastY != null &&
                    this.YOSPastY.Equals(input.YOSPastY))
                ) && 
                (
                    this.YOSPastM == input.YOSPastM ||
                    (this.YOSPastM != null &&
                    this.YOSPastM.Equals(input.YOSPastM))
                ) && 
                (
                    this.YOSPastD == input.YOSPastD ||
                    (this.YOSPastD != null &&
                    this.YOSPastD.Equals(input.YOSPastD))
                ) && 
                (
                    this.YOSBoughtY == input.YOSBoughtY ||
                    (this.YOSBoughtY != null &&
                    this.YOSBoughtY.Equals(input.YOSBoughtY))
                ) && 
                (
                    this.YOSBoughtM == input.YOSBoughtM ||
                    (this.YOSBoughtM != null &&
                    this.YOSBoughtM.Equals(input.YOSBoughtM))
                ) && 
                (
                    this.YOSBoughtD == input.YOSBoughtD ||
                    (this.YOSBoughtD != null &&
                    this.YOSBoughtD.Equals(input.YOSBoughtD))
                ) && 
                (
                    this.YOSCivilServiceY == input.YOSCivilServiceY ||
                    (this.YOSCivilServiceY != null &&
                    this.YOSCivilServiceY.Equals(input.YOSCivilServiceY))
                ) && 
                (
                    this.YOSCivilServiceM == input.YOSCivilServiceM ||
                    (this.YOSCivilServiceM != null &&
                    this.YOSCivilServiceM.Equals(input.YOSCivilServiceM))
                ) && 
                (
                    this.YOSCivilServiceD == input.YOSCivilServiceD ||
                    (this.YOSCivilServiceD != null &&
                    this.YOSCivilServiceD.Equals(input.YOSCivilServiceD))
                ) && 
                (
                    this.YOSRecognizedY == input.YOSRecognizedY ||
                    (this.YOSRecognizedY != null &&
                    this.YOSRecognizedY.Equals(input.YOSRecognizedY))
                ) && 
                (
                    this.YOSRecognizedM == input.YOSRecognizedM ||
                    (this.YOSRecognizedM != null &&
                    this.YOSRecognizedM.Equals(input.YOSRecognizedM))
                ) && 
                (
                    this.YOSRecognizedD == input.YOSRecognizedD ||
                    (this.YOSRecognizedD != null &&
                    this.YOSRecognizedD.Equals(input.YOSRecognizedD))
                ) && 
                (
                    this.YOSAbroadY == input.YOSAbroadY ||
                    (this.YOSAbroadY != null &&
                    this.YOSAbroadY.Equals(input.YOSAbroadY))
                ) && 
                (
                    this.YOSAbroadM == input.YOSAbroadM ||
                    (this.YOSAbroadM != null &&
                    this.YOSAbroadM.Equals(input.YOSAbroadM))
                ) && 
                (
                    this.YOSAbroadD == input.YOSAbroadD ||
                    (this.YOSAbroadD != null &&
                    this.YOSAbroadD.Equals(input.YOSAbroadD))
                ) && 
                (
                    this.ZZRZIDisability == input.ZZRZIDisability ||
                    (this.ZZRZIDisability != null &&
                    this.ZZRZIDisability.Equals(input.ZZRZIDisability))
                ) && 
                (
                    this.DisabilityAboveQuota == input.DisabilityAboveQuota ||
                    (this.DisabilityAboveQuota != null &&
                    this.DisabilityAboveQuota.Equals(input.DisabilityAboveQuota))
                ) && 
                (
                    this.CollectiveAgreement == input.CollectiveAgreement ||
                    (this.CollectiveAgreement != null &&
                    this.CollectiveAgreement.Equals(input.CollectiveAgreement))
                ) && 
                (
                    this.MainEmployment == input.MainEmployment ||
                    (this.MainEmployment != null &&
                    this.MainEmployment.Equals(input.MainEmployment))
                ) && 
                (
                    this.DURSID == input.DURSID ||
                    (this.DURSID != null &&
                    this.DURSID.Equals(input.DURSID))
                ) && 
                (
                    this.ZPIZID == input.ZPIZID ||
                    (this.ZPIZID != null &&
                    this.ZPIZID.Equals(input.ZPIZID))
                ) && 
                (
                    this.TariffClass == input.TariffClass ||
                    (this.TariffClass != null &&
                    this.TariffClass.Equals(input.TariffClass))
                ) && 
                (
                    this.SalaryGrade == input.SalaryGrade ||
                    (this.SalaryGrade != null &&
                    this.SalaryGrade.Equals(input.SalaryGrade))
                ) && 
                (
                    this.DepartmentID == input.DepartmentID ||
                    (this.DepartmentID != null &&
                    this.DepartmentID.Equals(input.DepartmentID))
                ) && 
                (
                    this.DepartmentOrgID == input.DepartmentOrgID ||
                    (this.DepartmentOrgID != null &&
                    this.DepartmentOrgID.Equals(input.DepartmentOrgID))
                ) && 
                (
                    this.JobPositionID == input.JobPositionID ||
                    (this.JobPositionID != null &&
                    this.JobPositionID.Equals(input.JobPositionID))
                ) && 
                (
                    this.HoursPerDay == input.HoursPerDay ||
                    (this.HoursPerDay != null &&
                    this.HoursPerDay.Equals(input.HoursPerDay))
                ) && 
                (
                    this.HoursPerWeek == input.HoursPerWeek ||
                    (this.HoursPerWeek != null &&
                    this.HoursPerWeek.Equals(input.HoursPerWeek))
                ) && 
                (
                    this.PayrollColectiveAgreement == input.PayrollColectiveAgreement ||
                    (this.PayrollColectiveAgreement != null &&
                    this.PayrollColectiveAgreement.Equals(input.PayrollColectiveAgreement))
                ) && 
                (
                    this.EmploymentPerc == input.EmploymentPerc ||
                    (this.EmploymentPerc != null &&
                    this.EmploymentPerc.Equals(input.EmploymentPerc))
                ) && 
                (
                    this.CostCenter == input.CostCenter ||
                    (this.CostCenter != null &&
                    this.CostCenter.Equals(input.CostCenter))
                ) && 
                (
                    this.CostDriver == input.CostDriver ||
                    (this.CostDriver != null &&
                    this.CostDriver.Equals(input.CostDriver))
                ) && 
                (
                    this.ClercID == input.ClercID ||
                    (this.ClercID != null &&
                    this.ClercID.Equals(input.ClercID))
                ) && 
                (
                    this.Analytics1ID == input.Analytics1ID ||
                    (this.Analytics1ID != null &&
                    this.Analytics1ID.Equals(input.Analytics1ID))
                ) && 
                (
                    this.Analytics2ID == input.Analytics2ID ||
                    (this.Analytics2ID != null &&
                    this.Analytics2ID.Equals(input.Analytics2ID))
                ) && 
                (
                    this.Analytics3ID == input.Analytics3ID ||
                    (this.Analytics3ID != null &&
                    this.Analytics3ID.Equals(input.Analytics3ID))
                ) && 
                (
                    this.AgedAbove55 == input.AgedAbove55 ||
                    (this.AgedAbove55 != null &&
                    this.AgedAbove55.Equals(input.AgedAbove55))
                ) && 
                (
                    this.AgedBelow26 == input.AgedBelow26 ||
                    (this.AgedBelow26 != null &&
                    this.AgedBelow26.Equals(input.AgedBelow26))
                ) && 
                (
                    this.EmploymentAbove100 == input.EmploymentAbove100 ||
                    (this.EmploymentAbove100 != null &&
                    this.EmploymentAbove100.Equals(input.EmploymentAbove100))
                ) && 
                (
                    this.WithoutEmployerContrib == input.WithoutEmployerContrib ||
                    (this.WithoutEmployerContrib != null &&
                    this.WithoutEmployerContrib.Equals(input.WithoutEmployerContrib))
                ) && 
                (
                    this.FirstEmployment == input.FirstEmployment ||
                    (this.FirstEmployment != null &&
                    this.FirstEmployment.Equals(input.FirstEmployment))
                ) && 
                (
                    this.ExemptEmplContribDate == input.ExemptEmplContribDate ||
                    (this.ExemptEmplContribDate != null &&
                    this.ExemptEmplContribDate.Equals(input.ExemptEmplContribDate))
                ) && 
                (
                    this.ContribEmplFixedTerm == input.ContribEmplFixedTerm ||
                    (this.ContribEmplFixedTerm != null &&
                    this.ContribEmplFixedTerm.Equals(input.ContribEmplFixedTerm))
                ) && 
                (
                    this.EarlyRetirementCond == input.EarlyRetirementCond ||
                    (this.EarlyRetirementCond != null &&
                    this.EarlyRetirementCond.Equals(input.EarlyRetirementCond))
                ) && 
                (
                    this.ContribExempt30Years == input.ContribExempt30Years ||
                    (this.ContribExempt30Years != null &&
                    this.ContribExempt30Years.Equals(input.ContribExempt30Years))
                ) && 
                (
                    this.PPZCompanyId == input.PPZCompanyId ||
                    (this.PPZCompanyId != null &&
                    this.PPZCompanyId.Equals(input.PPZCompanyId))
                ) && 
                (
                    this.PPZAccesionDate == input.PPZAccesionDate ||
                    (this.PPZAccesionDate != null &&
                    this.PPZAccesionDate.Equals(input.PPZAccesionDate))
                ) && 
                (
                    this.PPZCancelationDate == input.PPZCancelationDate ||
                    (this.PPZCancelationDate != null &&
                    this.PPZCancelationDate.Equals(input.PPZCancelationDate))
                ) && 
                (
                    this.PPZFirstCalculationYear == input.PPZFirstCalculationYear ||
                    (this.PPZFirstCalculationYear != null &&
                    this.PPZFirstCalculationYear.Equals(input.PPZFirstCalculationYear))
                ) && 
                (
                    this.PPZFirstCalculationMonth == input.PPZFirstCalculationMonth ||
                    (this.PPZFirstCalculationMonth != null &&
                    this.PPZFirstCalculationMonth.Equals(input.PPZFirstCalculationMonth))
                ) && 
                (
                    this.PPZInsuranceNumber == input.PPZInsuranceNumber ||
                    (this.PPZInsuranceNumber != null &&
                    this.PPZInsuranceNumber.Equals(input.PPZInsuranceNumber))
                ) && 
                (
                    this.PPZCalculationMethod == input.PPZCalculationMethod ||
                    (this.PPZCalculationMethod != null &&
                    this.PPZCalculationMethod.Equals(input.PPZCalculationMethod))
                ) && 
                (
                    this.GeneralIncTaxAllow == input.GeneralIncTaxAllow ||
                    (this.GeneralIncTaxAllow != null &&
                    this.GeneralIncTaxAllow.Equals(input.GeneralIncTaxAllow))
                ) && 
                (
                    this.GeneralIncTaxAllowAmount == input.GeneralIncTaxAllowAmount ||
                    (this.GeneralIncTaxAllowAmount != null &&
                    this.GeneralIncTaxAllowAmount.Equals(input.GeneralIncTaxAllowAmount))
                ) && 
                (
                    this.AddIncTaxAllow == input.AddIncTaxAllow ||
                    (this.AddIncTaxAllow != null &&
                    this.AddIncTaxAllow.Equals(input.AddIncTaxAllow))
                ) && 
                (
                    this.AddIncTaxAllowAmount == input.AddIncTaxAllowAmount ||
                    (this.AddIncTaxAllowAmount != null &&
                    this.AddIncTaxAllowAmount.Equals(input.AddIncTaxAllowAmount))
                ) && 
                (
                    this.PersonalIncTaxAllowAmount == input.PersonalIncTaxAllowAmount ||
                    (this.PersonalIncTaxAllowAmount != null &&
                    this.PersonalIncTaxAllowAmount.Equals(input.PersonalIncTaxAllowAmount))
                ) && 
                (
                    this.IncTaxAmount == input.IncTaxAmount ||
                    (this.IncTaxAmount != null &&
                    this.IncTaxAmount.Equals(input.IncTaxAmount))
                ) && 
                (
                    this.ReinburGross == input.ReinburGross ||
                    (this.ReinburGross != null &&
                    this.ReinburGross.Equals(input.ReinburGross))
                ) && 
                (
                    this.ReinburHoursNum == input.ReinburHoursNum ||
                    (this.ReinburHoursNum != null &&
                    this.ReinburHoursNum.Equals(input.ReinburHoursNum))
                ) && 
                (
                    this.ReinburHourBase == input.ReinburHourBase ||
                    (this.ReinburHourBase != null &&
                    this.ReinburHourBase.Equals(input.ReinburHourBase))
                ) && 
                (
                    this.ReinburMonthsNum == input.ReinburMonthsNum ||
                    (this.ReinburMonthsNum != null &&
                    this.ReinburMonthsNum.Equals(input.ReinburMonthsNum))
                ) && 
                (
                    this.BankAccounts == input.BankAccounts ||
                    (this.BankAccounts != null &&
                    this.BankAccounts.Equals(input.BankAccounts))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value is multiplied by 59 for each non-null property, so it overflows
            // int after only a few of them. The unchecked block makes that wrap around silently,
            // even in a build with overflow checking on, instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed, so a record whose properties are all null hashes to exactly 41.
                // Each non-null property then applies hash = hash * 59 + propertyHash.
                int hashCode = 41;
                // Properties are folded in declaration order, matching the order in Equals.
                // Because all setters are public, changing any property changes this hash, so a
                // record used as a key in a dictionary or set must not be modified while it is
                // stored there.
                if (this.EmployeeID != null)
                    hashCode = hashCode * 59 + this.EmployeeID.GetHashCode();
                // Worked example: with only Active set to 1, the int hash is 1, giving 41 * 59 + 1
                // = 2420.
                if (this.Active != null)
                    hashCode = hashCode * 59 + this.Active.GetHashCode();
                // Continuing the example, adding PayrollCalc = 2 gives 2420 * 59 + 2 = 142782.
                if (this.PayrollCalc != null)
                    hashCode = hashCode * 59 + this.PayrollCalc.GetHashCode();
                // A null property is skipped entirely rather than folded in as zero. So a record
                // with only Active = 1 and one with only PayrollCalc = 1 both hash to 2420. Such
                // collisions are permitted, and Equals still tells the two apart.
                if (this.StatusID != null)
                    hashCode = hashCode * 59 + this.StatusID.GetHashCode();
                if (this.FamilyName != null)
                    hashCode = hashCode * 59 + this.FamilyName.GetHashCode();
                // String hash codes agree with the ordinal comparison Equals uses, so equal
                // records get equal hashes. On .NET Core string hashes are randomized per process,
                // so this value should not be stored or compared across runs.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.DateOfBirth != null)
                    hashCode = hashCode * 59 + this.DateOfBirth.GetHashCode();
                if (this.Gender != null)
                    hashCode = hashCode * 59 + this.Gender.GetHashCode();
                if (this.EMSO != null)
                    hashCode = hashCode * 59 + this.EMSO.GetHashCode();
                if (this.TaxNumber != null)
                    hashCode = hashCode * 59 + this.TaxNumber.GetHashCode();
                if (this.PlaceOfBirth != null)
                    hashCode = hashCode * 59 + this.PlaceOfBirth.GetHashCode();
                if (this.Citizenship != null)
                    hashCode = hashCode * 59 + this.Citizenship.GetHashCode();
                if (this.AddrStreet != null)
                    hashCode = hashCode * 59 + this.AddrStreet.GetHashCode();
                if (this.AddrTown != null)
                    hashCode = hashCode * 59 + this.AddrTown.GetHashCode();
                if (this.AddrZipCode != null)
                    hashCode = hashCode * 59 + this.AddrZipCode.GetHashCode();
                if (this.AddrCountryId != null)
                    hashCode = hashCode * 59 + this.AddrCountryId.GetHashCode();
                if (this.AddrCounty != null)
                    hashCode = hashCode * 59 + this.AddrCounty.GetHashCode();
                if (this.TempAddrStreet != null)
                    hashCode = hashCode * 59 + this.TempAddrStreet.GetHashCode();
                if (this.TempAddrTown != null)
                    hashCode = hashCode * 59 + this.TempAddrTown.GetHashCode();
                if (this.TempAddrZipCode != null)
                    hashCode = hashCode * 59 + this.TempAddrZipCode.GetHashCode();
                if (this.TempAddrCountryId != null)
                    hashCode = hashCode * 59 + this.TempAddrCountryId.GetHashCode();
                if (this.TempAddrCounty != null)
                    hashCode = hashCode * 59 + this.TempAddrCounty.GetHashCode();
                if (this.DateBegEmp != null)
                    hashCode = hashCode * 59 + this.DateBegEmp.GetHashCode();
                if (this.DateEndEmp != null)
                    hashCode = hashCode * 59 + this.DateEndEmp.GetHashCode();
                if (this.TrialPeriod != null)
                    hashCode = hashCode * 59 + this.TrialPeriod.GetHashCode();
                // The YOS strings are hashed one by one. The triples "0","14","0" and "1","2","0"
                // therefore produce different hashes, consistent with Equals calling them
                // different.
                if (this.YOSInYearY != null)
                    hashCode = hashCode * 59 + this.YOSInYearY.GetHashCode();
                if (this.YOSInYearM != null)
                    hashCode = hashCode * 59 + this.YOSInYearM.GetHashCode();
                if (this.YOSInYearD != null)
                    hashCode = hashCode * 59 + this.YOSInYearD.GetHashCode();
                if (this.YOSSameTradeY != null)
                    hashCode = hashCode * 59 + this.YOSSameTradeY.GetHashCode();
                if (this.YOSSameTradeM != null)
                    hashCode = hashCode * 59 + this.YOSSameTradeM.GetHashCode();
                if (this.YOSSameTradeD != null)
                    hashCode = hashCode * 59 + this.YOSSameTradeD.GetHashCode();
                if (this.YOSPastY != null)
                    hashCode = hashCode * 59 + this.YOSPastY.GetHashCode();
                if (this.YOSPastM != null)
                    hashCode = hashCode * 59 + this.YOSPastM.GetHashCode();
                if (this.YOSPastD != null)
                    hashCode = hashCode * 59 + this.YOSPastD.GetHashCode();
                if (this.YOSBoughtY != null)
                    hashCode = hashCode * 59 + this.YOSBoughtY.GetHashCode();
                if (this.YOSBoughtM != null)
                    hashCode = hashCode * 59 + this.YOSBoughtM.GetHashCode();
                if (this.YOSBoughtD != null)
                    hashCode = hashCode * 59 + this.YOSBoughtD.GetHashCode();
                if (this.YOSCivilServiceY != null)
                    hashCode = hashCode * 59 + this.YOSCivilServiceY.GetHashCode();
                if (this.YOSCivilServiceM != null)
                    hashCode = hashCode * 59 + this.YOSCivilServiceM.GetHashCode();
                if (this.YOSCivilServiceD != null)
                    hashCode = hashCode * 59 + this.YOSCivilServiceD.GetHashCode();
                if (this.YOSRecognizedY != null)
                    hashCode = hashCode * 59 + this.YOSRecognizedY.GetHashCode();
                if (this.YOSRecognizedM != null)
                    hashCode = hashCode * 59 + this.YOSRecognizedM.GetHashCode();
                if (this.YOSRecognizedD != null)
                    hashCode = hashCode * 59 + this.YOSRecognizedD.GetHashCode();
                if (this.YOSAbroadY != null)
                    hashCode = hashCode * 59 + this.YOSAbroadY.GetHashCode();
                if (this.YOSAbroadM != null)
                    hashCode = hashCode * 59 + this.YOSAbroadM.GetHashCode();
                if (this.YOSAbroadD != null)
                    hashCode = hashCode * 59 + this.YOSAbroadD.GetHashCode();
                // Flag-like string properties such as ZZRZIDisability hash their exact text, so
                // "1" and "true" give different hashes, as they do in Equals.
                if (this.ZZRZIDisability != null)
                    hashCode = hashCode * 59 + this.ZZRZIDisability.GetHashCode();
                if (this.DisabilityAboveQuota != null)
                    hashCode = hashCode * 59 + this.DisabilityAboveQuota.GetHashCode();
                if (this.CollectiveAgreement != null)
                    hashCode = hashCode * 59 + this.CollectiveAgreement.GetHashCode();
                if (this.MainEmployment != null)
                    hashCode = hashCode * 59 + this.MainEmployment.GetHashCode();
                if (this.DURSID != null)
                    hashCode = hashCode * 59 + this.DURSID.GetHashCode();
                if (this.ZPIZID != null)
                    hashCode = hashCode * 59 + this.ZPIZID.GetHashCode();
                if (this.TariffClass != null)
                    hashCode = hashCode * 59 + this.TariffClass.GetHashCode();
                if (this.SalaryGrade != null)
                    hashCode = hashCode * 59 + this.SalaryGrade.GetHashCode();
                if (this.DepartmentID != null)
                    hashCode = hashCode * 59 + this.DepartmentID.GetHashCode();
                if (this.DepartmentOrgID != null)
                    hashCode = hashCode * 59 + this.DepartmentOrgID.GetHashCode();
                if (this.JobPositionID != null)
                    hashCode = hashCode * 59 + this.JobPositionID.GetHashCode();
                if (this.HoursPerDay != null)
                    hashCode = hashCode * 59 + this.HoursPerDay.GetHashCode();
                if (this.HoursPerWeek != null)
                    hashCode = hashCode * 59 + this.HoursPerWeek.GetHashCode();
                if (this.PayrollColectiveAgreement != null)
                    hashCode = hashCode * 59 + this.PayrollColectiveAgreement.GetHashCode();
                if (this.EmploymentPerc != null)
                    hashCode = hashCode * 59 + this.EmploymentPerc.GetHashCode();
                if (this.CostCenter != null)
                    hashCode = hashCode * 59 + this.CostCenter.GetHashCode();
                if (this.CostDriver != null)
                    hashCode = hashCode * 59 + this.CostDriver.GetHashCode();
                if (this.ClercID != null)
                    hashCode = hashCode * 59 + this.ClercID.GetHashCode();
                if (this.Analytics1ID != null)
                    hashCode = hashCode * 59 + this.Analytics1ID.GetHashCode();
                if (this.Analytics2ID != null)
                    hashCode = hashCode * 59 + this.Analytics2ID.GetHashCode();
                if (this.Analytics3ID != null)
                    hashCode = hashCode * 59 + this.Analytics3ID.GetHashCode();
                if (this.AgedAbove55 != null)
                    hashCode = hashCode * 59 + this.AgedAbove55.GetHashCode();
                if (this.AgedBelow26 != null)
                    hashCode = hashCode * 59 + this.AgedBelow26.GetHashCode();
                if (this.EmploymentAbove100 != null)
                    hashCode = hashCode * 59 + this.EmploymentAbove100.GetHashCode();
                if (this.WithoutEmployerContrib != null)
                    hashCode = hashCode * 59 + this.WithoutEmployerContrib.GetHashCode();
                // FirstEmployment is int?, so a stored 0 is folded in as 0 and still multiplies
                // the running value by 59, while null is skipped. This is why 0 and null usually
                // hash differently.
                if (this.FirstEmployment != null)
                    hashCode = hashCode * 59 + this.FirstEmployment.GetHashCode();
                if (this.ExemptEmplContribDate != null)
                    hashCode = hashCode * 59 + this.ExemptEmplContribDate.GetHashCode();
                if (this.ContribEmplFixedTerm != null)
                    hashCode = hashCode * 59 + this.ContribEmplFixedTerm.GetHashCode();
                if (this.EarlyRetirementCond != null)
                    hashCode = hashCode * 59 + this.EarlyRetirementCond.GetHashCode();
                if (this.ContribExempt30Years != null)
                    hashCode = hashCode * 59 + this.ContribExempt30Years.GetHashCode();
                if (this.PPZCompanyId != null)
                    hashCode = hashCode * 59 + this.PPZCompanyId.GetHashCode();
                if (this.PPZAccesionDate != null)
                    hashCode = hashCode * 59 + this.PPZAccesionDate.GetHashCode();
                if (this.PPZCancelationDate != null)
                    hashCode = hashCode * 59 + this.PPZCancelationDate.GetHashCode();
                if (this.PPZFirstCalculationYear != null)
                    hashCode = hashCode * 59 + this.PPZFirstCalculationYear.GetHashCode();
                if (this.PPZFirstCalculationMonth != null)
                    hashCode = hashCode * 59 + this.PPZFirstCalculationMonth.GetHashCode();
                if (this.PPZInsuranceNumber != null)
                    hashCode = hashCode * 59 + this.PPZInsuranceNumber.GetHashCode();
                if (this.PPZCalculationMethod != null)
                    hashCode = hashCode * 59 + this.PPZCalculationMethod.GetHashCode();
                if (this.GeneralIncTaxAllow != null)
                    hashCode = hashCode * 59 + this.GeneralIncTaxAllow.GetHashCode();
                if (this.GeneralIncTaxAllowAmount != null)
                    hashCode = hashCode * 59 + this.GeneralIncTaxAllowAmount.GetHashCode();
                if (this.AddIncTaxAllow != null)
                    hashCode = hashCode * 59 + this.AddIncTaxAllow.GetHashCode();
                if (this.AddIncTaxAllowAmount != null)
                    hashCode = hashCode * 59 + this.AddIncTaxAllowAmount.GetHashCode();
                if (this.PersonalIncTaxAllowAmount != null)
                    hashCode = hashCode * 59 + this.PersonalIncTaxAllowAmount.GetHashCode();
                if (this.IncTaxAmount != null)
                    hashCode = hashCode * 59 + this.IncTaxAmount.GetHashCode();
                // The Reinbur strings are hashed as text, so a number written with trailing zeros
                // hashes differently from the same number written without them.
                if (this.ReinburGross != null)
                    hashCode = hashCode * 59 + this.ReinburGross.GetHashCode();
                if (this.ReinburHoursNum != null)
                    hashCode = hashCode * 59 + this.ReinburHoursNum.GetHashCode();
                if (this.ReinburHourBase != null)
                    hashCode = hashCode * 59 + this.ReinburHourBase.GetHashCode();
                if (this.ReinburMonthsNum != null)
                    hashCode = hashCode * 59 + this.ReinburMonthsNum.GetHashCode();
                // BankAccounts contributes its own GetHashCode. Equal records hash equally only if
                // EmployeeBankAccountsV2 keeps its GetHashCode consistent with its Equals.
                if (this.BankAccounts != null)
                    hashCode = hashCode * 59 + this.BankAccounts.GetHashCode();
                // The value is recomputed on every call from the current properties, so it follows
                // property changes; the work grows with the number of non-null properties.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so Validator.TryValidateObject finds no object-level errors. The
            // properties carry no DataAnnotations validation attributes either, so an EmployeeV2
            // passes validation even with every property null. The method is an explicit interface
            // implementation, reachable only through an IValidatableObject reference.
            yield break;
        }
    }
}
