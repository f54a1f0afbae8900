/*
 * Holds one employee record as a flat set of nullable properties and moves it between object form
 * and text. The constructor copies each optional argument into its matching property. The
 * DataContract and DataMember attributes give each member its serialized name and, through
 * EmitDefaultValue=false, leave null members out. ToString builds a line-per-field dump and ToJson
 * hands the object to Json.NET for indented JSON. The two Equals overloads and GetHashCode walk
 * the same field list in the same order, and IValidatableObject validation reports nothing, so
 * every result reflects the property values at the moment of the call.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Marks the type for data-contract serialization: only members carrying DataMember take part,
    /// each under the Name in its attribute, and Json.NET honors the same attributes in ToJson.
    /// Because the class implements IEquatable&lt;Employee&gt;, generic collections and LINQ
    /// operators such as Contains or Distinct use the typed Equals below instead of reference
    /// identity. Two separately built instances with identical field values therefore count as the
    /// same item.
    /// </summary>
    [DataContract(Namespace = "")]
    public class Employee :  IEquatable<Employee>, IValidatableObject
    { 
        /// <summary>
        /// Every parameter is optional and defaults to null, so new Employee() yields an instance
        /// whose properties are all null, which ToJson writes as an empty object. Parameters follow
        /// the property order, so a caller passing values positionally depends on that order.
        /// Because many neighbouring parameters share the types string, int? and DateTime?, a
        /// parameter inserted anywhere but the end would shift later positional arguments onto the
        /// wrong property without a compile error. Named arguments, as in new Employee(employeeID:
        /// "A1", active: 1), do not depend on position.
        /// </summary>
        public Employee(string employeeID = null, int? active = null, int? payrollCalc = null, string statusID = null, string familyName = null, string name = null, DateTime? dateOfBirth = null, string gender = null, string eMSO = null, string taxNumber = null, string placeOfBirth = null, string citizenship = null, string addrStreet = null, string addrTown = null, string addrZipCode = null, string addrCountryId = null, string addrCounty = null, string tempAddrStreet = null, string tempAddrTown = null, string tempAddrZipCode = null, string tempAddrCountryId = null, string tempAddrCounty = null, DateTime? dateBegEmp = null, DateTime? dateEndEmp = null, DateTime? trialPeriod = null, int? yOSInYearY = null, int? yOSInYearM = null, int? yOSInYearD = null, int? yOSSameTradeY = null, int? yOSSameTradeM = null, int? yOSSameTradeD = null, int? yOSPastY = null, int? yOSPastM = null, int? yOSPastD = null, int? yOSBoughtY = null, int? yOSBoughtM = null, int? yOSBoughtD = null, int? yOSCivilServiceY = null, int? yOSCivilServiceM = null, int? yOSCivilServiceD = null, int? yOSRecognizedY = null, int? yOSRecognizedM = null, int? yOSRecognizedD = null, int? yOSAbroadY = null, int? yOSAbroadM = null, int? yOSAbroadD = null, string zZRZIDisability = null, string disabilityAboveQuota = null, string collectiveAgreement = null, string mainEmployment = null, string dURSID = null, string zPIZID = null, string tariffClass = null, string salaryGrade = null, string departmentID = null, string departmentOrgID = null, string jobPositionID = null, double? hoursPerDay = null, double? hoursPerWeek = null, string payrollColectiveAgreement = null, double? employmentPerc = null, string costCenter = null, string costDriver = null, string clercID = null, string analytics1ID = null, string analytics2ID = null, string analytics3ID = null, string agedAbove55 = null, string agedBelow26 = null, string employmentAbove100 = null, DateTime? withoutEmployerContrib = null, int? firstEmployment = null, DateTime? exemptEmplContribDate = null, string contribEmplFixedTerm = null, string earlyRetirementCond = null, DateTime? contribExempt30Years = null, string pPZCompanyId = null, DateTime? pPZAccesionDate = null, DateTime? pPZCancelationDate = null, int? pPZFirstCalculationYear = null, int? pPZFirstCalculationMonth = null, string pPZInsuranceNumber = null, string pPZCalculationMethod = null, string generalIncTaxAllow = null, double? generalIncTaxAllowAmount = null, string addIncTaxAllow = null, double? addIncTaxAllowAmount = null, double? personalIncTaxAllowAmount = null, double? incTaxAmount = null, double? reinburGross = null, double? reinburHoursNum = null, double? reinburHourBase = null, int? reinburMonthsNum = null, EmployeeBankAccounts bankAccounts = null)
        {
            // Each assignment goes through the public auto-property setter with no check, trimming
            // or conversion, so whitespace or an out-of-range number is stored exactly as passed
            // and only null means absent. The assignment list mirrors the parameter list one to
            // one. When adding a field, the new name must appear in the parameter, this
            // assignment, the property, the ToString line, the Equals clause and the GetHashCode
            // step, or the field silently drops out of that operation.
            this.EmployeeID = employeeID;
            // Active is an int? rather than a bool, so it can hold any integer or null, and null
            // and 0 stay distinct. EmitDefaultValue=false compares against the property type's
            // default, which for int? is null, so a null Active is left out of serialized output
            // while an explicit 0 is written.
            this.Active = active;
            // PayrollCalc has the same int? semantics as Active; no set of allowed values is
            // enforced, so 0, 1, 7 or a negative number are all stored as given.
            this.PayrollCalc = payrollCalc;
            this.StatusID = statusID;
            this.FamilyName = familyName;
            this.Name = name;
            // DateOfBirth is stored with whatever DateTimeKind the caller's value carries. Nothing
            // here converts it to UTC or strips the time of day, so a value of 10:30 is kept as is
            // and later compared, hashed and printed with that time included.
            this.DateOfBirth = dateOfBirth;
            this.Gender = gender;
            // The parameter eMSO feeds the property EMSO; every parameter name is its property
            // name with the first letter lowered, which gives spellings such as dURSID, zPIZID and
            // pPZCompanyId below. The string is kept verbatim, so leading zeros or spaces survive
            // into equality, hashing and output.
            this.EMSO = eMSO;
            this.TaxNumber = taxNumber;
            this.PlaceOfBirth = placeOfBirth;
            this.Citizenship = citizenship;
            // The permanent address group (AddrStreet through AddrCounty) and the temporary group
            // that follows (TempAddrStreet through TempAddrCounty) are independent properties.
            // Setting one group never fills or clears the other, and nothing checks that a zip
            // code matches a town or that a country id is known.
            this.AddrStreet = addrStreet;
            this.AddrTown = addrTown;
            this.AddrZipCode = addrZipCode;
            this.AddrCountryId = addrCountryId;
            this.AddrCounty = addrCounty;
            this.TempAddrStreet = tempAddrStreet;
            this.TempAddrTown = tempAddrTown;
            this.TempAddrZipCode = tempAddrZipCode;
            this.TempAddrCountryId = tempAddrCountryId;
            this.TempAddrCounty = tempAddrCounty;
            // DateBegEmp, DateEndEmp and TrialPeriod are set independently, and no ordering
            // between them is checked anywhere in this class. A DateEndEmp earlier than DateBegEmp
            // is therefore accepted, compared, hashed and serialized unchanged.
            this.DateBegEmp = dateBegEmp;
            this.DateEndEmp = dateEndEmp;
            this.TrialPeriod = trialPeriod;
            // The next group comes in triples sharing a stem and ending in Y, M and D (YOSInYearY,
            // YOSInYearM, YOSInYearD, and so on). Each part is a separate int? and no part is
            // normalized into another, so a value of 14 in an M property stays 14 instead of
            // carrying into the Y property. Any one part can be null while the others are set.
            this.YOSInYearY = yOSInYearY;
            this.YOSInYearM = yOSInYearM;
            this.YOSInYearD = yOSInYearD;
            this.YOSSameTradeY = yOSSameTradeY;
            this.YOSSameTradeM = yOSSameTradeM;
            this.YOSSameTradeD = yOSSameTradeD;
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
            this.YOSAbroadY = yOSAbroadY;
            this.YOSAbroadM = yOSAbroadM;
            this.YOSAbroadD = yOSAbroadD;
            // ZZRZIDisability and properties after it such as DisabilityAboveQuota,
            // MainEmployment, AgedAbove55 and EmploymentAbove100 are typed as string, not bool.
            // Their accepted codes are whatever the producer sends, and Equals compares them
            // case-sensitively, so "Y" in one instance and "y" in another make the two unequal.
            this.ZZRZIDisability = zZRZIDisability;
            this.DisabilityAboveQuota = disabilityAboveQuota;
            this.CollectiveAgreement = collectiveAgreement;
            this.MainEmployment = mainEmployment;
            this.DURSID = dURSID;
            this.ZPIZID = zPIZID;
            this.TariffClass = tariffClass;
            this.SalaryGrade = salaryGrade;
            // DepartmentID, DepartmentOrgID and JobPositionID are independent strings; nothing
            // links a job position to a department, so any combination is stored as given.
            this.DepartmentID = departmentID;
            this.DepartmentOrgID = departmentOrgID;
            this.JobPositionID = jobPositionID;
            // HoursPerDay, HoursPerWeek and EmploymentPerc are double?, and nothing relates them.
            // HoursPerWeek is not derived from HoursPerDay and EmploymentPerc has no bounds, so 8,
            // 40 and 150 are all stored as given. Because these are binary floating-point values,
            // a value computed as 0.1 + 0.2 differs from 0.3 in the last bit, and Equals treats
            // two instances holding those values as different.
            this.HoursPerDay = hoursPerDay;
            this.HoursPerWeek = hoursPerWeek;
            this.PayrollColectiveAgreement = payrollColectiveAgreement;
            this.EmploymentPerc = employmentPerc;
            // CostCenter, CostDriver, ClercID and Analytics1ID through Analytics3ID are plain
            // strings. The three analytics ids are separate named properties rather than a
            // collection, so code reading them addresses each one by name.
            this.CostCenter = costCenter;
            this.CostDriver = costDriver;
            this.ClercID = clercID;
            this.Analytics1ID = analytics1ID;
            this.Analytics2ID = analytics2ID;
            this.Analytics3ID = analytics3ID;
            this.AgedAbove55 = agedAbove55;
            this.AgedBelow26 = agedBelow26;
            this.EmploymentAbove100 = employmentAbove100;
            // WithoutEmployerContrib, ExemptEmplContribDate and ContribExempt30Years are DateTime?
            // values, while FirstEmployment between them is an int?. A producer filling these must
            // send a date or null for the first three and a number or null for FirstEmployment,
            // because a true/false or text value would not fit the property type.
            this.WithoutEmployerContrib = withoutEmployerContrib;
            this.FirstEmployment = firstEmployment;
            this.ExemptEmplContribDate = exemptEmplContribDate;
            this.ContribEmplFixedTerm = contribEmplFixedTerm;
            this.EarlyRetirementCond = earlyRetirementCond;
            this.ContribExempt30Years = contribExempt30Years;
            // In the PPZ group, the first calculation year and month are two separate int? values.
            // Nothing checks that the month lies between 1 and 12 or that PPZCancelationDate falls
            // after PPZAccesionDate, so any such pair is stored as given.
            this.PPZCompanyId = pPZCompanyId;
            this.PPZAccesionDate = pPZAccesionDate;
            this.PPZCancelationDate = pPZCancelationDate;
            this.PPZFirstCalculationYear = pPZFirstCalculationYear;
            this.PPZFirstCalculationMonth = pPZFirstCalculationMonth;
            this.PPZInsuranceNumber = pPZInsuranceNumber;
            this.PPZCalculationMethod = pPZCalculationMethod;
            // Each allowance comes as a pair: a string property (GeneralIncTaxAllow,
            // AddIncTaxAllow) and a double? amount beside it. The two halves are set
            // independently, so an amount can be present with a null code, or the reverse.
            this.GeneralIncTaxAllow = generalIncTaxAllow;
            this.GeneralIncTaxAllowAmount = generalIncTaxAllowAmount;
            this.AddIncTaxAllow = addIncTaxAllow;
            this.AddIncTaxAllowAmount = addIncTaxAllowAmount;
            this.PersonalIncTaxAllowAmount = personalIncTaxAllowAmount;
            this.IncTaxAmount = incTaxAmount;
            // ReinburGross, ReinburHoursNum and ReinburHourBase are double? while ReinburMonthsNum
            // is int?. Nothing in the class computes one from the others, so any product or ratio
            // among them is left to code that reads this object.
            this.ReinburGross = reinburGross;
            this.ReinburHoursNum = reinburHoursNum;
            this.ReinburHourBase = reinburHourBase;
            this.ReinburMonthsNum = reinburMonthsNum;
            // BankAccounts receives the caller's reference, not a copy, because
            // EmployeeBankAccounts is a reference type (its parameter defaults to null). Later
            // changes made through the caller's variable show up in this Employee, including in
            // its equality and hash code, since both read the nested object's current state.
            this.BankAccounts = bankAccounts;
        }
        
        /// <summary>
        /// employee identifier
        /// </summary>
        /// <value>employee identifier</value>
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
        public DateTime? DateOfBirth { get; set; }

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
        public DateTime? DateBegEmp { get; set; }

        /// <summary>
        /// Gets or Sets DateEndEmp
        /// </summary>
        [DataMember(Name="DateEndEmp", EmitDefaultValue=false)]
        public DateTime? DateEndEmp { get; set; }

        /// <summary>
        /// Gets or Sets TrialPeriod
        /// </summary>
        [DataMember(Name="TrialPeriod", EmitDefaultValue=false)]
        public DateTime? TrialPeriod { get; set; }

        /// <summary>
        /// Gets or Sets YOSInYearY
        /// </summary>
        [DataMember(Name="YOSInYearY", EmitDefaultValue=false)]
        public int? YOSInYearY { get; set; }

        /// <summary>
        /// Gets or Sets YOSInYearM
        /// </summary>
        [DataMember(Name="YOSInYearM", EmitDefaultValue=false)]
        public int? YOSInYearM { get; set; }

        /// <summary>
        /// Gets or Sets YOSInYearD
        /// </summary>
        [DataMember(Name="YOSInYearD", EmitDefaultValue=false)]
        public int? YOSInYearD { get; set; }

        /// <summary>
        /// Gets or Sets YOSSameTradeY
        /// </summary>
        [DataMember(Name="YOSSameTradeY", EmitDefaultValue=false)]
        public int? YOSSameTradeY { get; set; }

        /// <summary>
        /// Gets or Sets YOSSameTradeM
        /// </summary>
        [DataMember(Name="YOSSameTradeM", EmitDefaultValue=false)]
        public int? YOSSameTradeM { get; set; }

        /// <summary>
        /// Gets or Sets YOSSameTradeD
        /// </summary>
        [DataMember(Name="YOSSameTradeD", EmitDefaultValue=false)]
        public int? YOSSameTradeD { get; set; }

        /// <summary>
        /// Gets or Sets YOSPastY
        /// </summary>
        [DataMember(Name="YOSPastY", EmitDefaultValue=false)]
        public int? YOSPastY { get; set; }

        /// <summary>
        /// Gets or Sets YOSPastM
        /// </summary>
        [DataMember(Name="YOSPastM", EmitDefaultValue=false)]
        public int? YOSPastM { get; set; }

        /// <summary>
        /// Gets or Sets YOSPastD
        /// </summary>
        [DataMember(Name="YOSPastD", EmitDefaultValue=false)]
        public int? YOSPastD { get; set; }

        /// <summary>
        /// Gets or Sets YOSBoughtY
        /// </summary>
        [DataMember(Name="YOSBoughtY", EmitDefaultValue=false)]
        public int? YOSBoughtY { get; set; }

        /// <summary>
        /// Gets or Sets YOSBoughtM
        /// </summary>
        [DataMember(Name="YOSBoughtM", EmitDefaultValue=false)]
        public int? YOSBoughtM { get; set; }

        /// <summary>
        /// Gets or Sets YOSBoughtD
        /// </summary>
        [DataMember(Name="YOSBoughtD", EmitDefaultValue=false)]
        public int? YOSBoughtD { get; set; }

        /// <summary>
        /// Gets or Sets YOSCivilServiceY
        /// </summary>
        [DataMember(Name="YOSCivilServiceY", EmitDefaultValue=false)]
        public int? YOSCivilServiceY { get; set; }

        /// <summary>
        /// Gets or Sets YOSCivilServiceM
        /// </summary>
        [DataMember(Name="YOSCivilServiceM", EmitDefaultValue=false)]
        public int? YOSCivilServiceM { get; set; }

        /// <summary>
        /// Gets or Sets YOSCivilServiceD
        /// </summary>
        [DataMember(Name="YOSCivilServiceD", EmitDefaultValue=false)]
        public int? YOSCivilServiceD { get; set; }

        /// <summary>
        /// Gets or Sets YOSRecognizedY
        /// </summary>
        [DataMember(Name="YOSRecognizedY", EmitDefaultValue=false)]
        public int? YOSRecognizedY { get; set; }

        /// <summary>
        /// Gets or Sets YOSRecognizedM
        /// </summary>
        [DataMember(Name="YOSRecognizedM", EmitDefaultValue=false)]
        public int? YOSRecognizedM { get; set; }

        /// <summary>
        /// Gets or Sets YOSRecognizedD
        /// </summary>
        [DataMember(Name="YOSRecognizedD", EmitDefaultValue=false)]
        public int? YOSRecognizedD { get; set; }

        /// <summary>
        /// Gets or Sets YOSAbroadY
        /// </summary>
        [DataMember(Name="YOSAbroadY", EmitDefaultValue=false)]
        public int? YOSAbroadY { get; set; }

        /// <summary>
        /// Gets or Sets YOSAbroadM
        /// </summary>
        [DataMember(Name="YOSAbroadM", EmitDefaultValue=false)]
        public int? YOSAbroadM { get; set; }

        /// <summary>
        /// Gets or Sets YOSAbroadD
        /// </summary>
        [DataMember(Name="YOSAbroadD", EmitDefaultValue=false)]
        public int? YOSAbroadD { get; set; }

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
        public double? HoursPerDay { get; set; }

        /// <summary>
        /// Gets or Sets HoursPerWeek
        /// </summary>
        [DataMember(Name="HoursPerWeek", EmitDefaultValue=false)]
        public double? HoursPerWeek { get; set; }

        /// <summary>
        /// Gets or Sets PayrollColectiveAgreement
        /// </summary>
        [DataMember(Name="PayrollColectiveAgreement", EmitDefaultValue=false)]
        public string PayrollColectiveAgreement { get; set; }

        /// <summary>
        /// Gets or Sets EmploymentPerc
        /// </summary>
        [DataMember(Name="EmploymentPerc", EmitDefaultValue=false)]
        public double? EmploymentPerc { get; set; }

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
        public DateTime? WithoutEmployerContrib { get; set; }

        /// <summary>
        /// Gets or Sets FirstEmployment
        /// </summary>
        [DataMember(Name="FirstEmployment", EmitDefaultValue=false)]
        public int? FirstEmployment { get; set; }

        /// <summary>
        /// Gets or Sets ExemptEmplContribDate
        /// </summary>
        [DataMember(Name="ExemptEmplContribDate", EmitDefaultValue=false)]
        public DateTime? ExemptEmplContribDate { get; set; }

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
        public DateTime? ContribExempt30Years { get; set; }

        /// <summary>
        /// Gets or Sets PPZCompanyId
        /// </summary>
        [DataMember(Name="PPZCompanyId", EmitDefaultValue=false)]
        public string PPZCompanyId { get; set; }

        /// <summary>
        /// Gets or Sets PPZAccesionDate
        /// </summary>
        [DataMember(Name="PPZAccesionDate", EmitDefaultValue=false)]
        public DateTime? PPZAccesionDate { get; set; }

        /// <summary>
        /// Gets or Sets PPZCancelationDate
        /// </summary>
        [DataMember(Name="PPZCancelationDate", EmitDefaultValue=false)]
        public DateTime? PPZCancelationDate { get; set; }

        /// <summary>
        /// Gets or Sets PPZFirstCalculationYear
        /// </summary>
        [DataMember(Name="PPZFirstCalculationYear", EmitDefaultValue=false)]
        public int? PPZFirstCalculationYear { get; set; }

        /// <summary>
        /// Gets or Sets PPZFirstCalculationMonth
        /// </summary>
        [DataMember(Name="PPZFirstCalculationMonth", EmitDefaultValue=false)]
        public int? PPZFirstCalculationMonth { get; set; }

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
        public double? GeneralIncTaxAllowAmount { get; set; }

        /// <summary>
        /// Gets or Sets AddIncTaxAllow
        /// </summary>
        [DataMember(Name="AddIncTaxAllow", EmitDefaultValue=false)]
        public string AddIncTaxAllow { get; set; }

        /// <summary>
        /// Gets or Sets AddIncTaxAllowAmount
        /// </summary>
        [DataMember(Name="AddIncTaxAllowAmount", EmitDefaultValue=false)]
        public double? AddIncTaxAllowAmount { get; set; }

        /// <summary>
        /// Gets or Sets PersonalIncTaxAllowAmount
        /// </summary>
        [DataMember(Name="PersonalIncTaxAllowAmount", EmitDefaultValue=false)]
        public double? PersonalIncTaxAllowAmount { get; set; }

        /// <summary>
        /// Gets or Sets IncTaxAmount
        /// </summary>
        [DataMember(Name="IncTaxAmount", EmitDefaultValue=false)]
        public double? IncTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets ReinburGross
        /// </summary>
        [DataMember(Name="ReinburGross", EmitDefaultValue=false)]
        public double? ReinburGross { get; set; }

        /// <summary>
        /// Gets or Sets ReinburHoursNum
        /// </summary>
        [DataMember(Name="ReinburHoursNum", EmitDefaultValue=false)]
        public double? ReinburHoursNum { get; set; }

        /// <summary>
        /// Gets or Sets ReinburHourBase
        /// </summary>
        [DataMember(Name="ReinburHourBase", EmitDefaultValue=false)]
        public double? ReinburHourBase { get; set; }

        /// <summary>
        /// Gets or Sets ReinburMonthsNum
        /// </summary>
        [DataMember(Name="ReinburMonthsNum", EmitDefaultValue=false)]
        public int? ReinburMonthsNum { get; set; }

        /// <summary>
        /// Gets or Sets BankAccounts
        /// </summary>
        [DataMember(Name="BankAccounts", EmitDefaultValue=false)]
        public EmployeeBankAccounts BankAccounts { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString writes every property on its own line, in declaration order, between a
            // header and a closing brace. Lines end with a bare "\n" rather than
            // Environment.NewLine, so the layout is the same on every platform and the text can be
            // split on '\n'.
            var sb = new StringBuilder();
            // The header uses the literal class name, so an instance of a derived type still
            // prints "class Employee" unless that type overrides ToString.
            sb.Append("class Employee {\n");
            // StringBuilder.Append with a null string appends nothing, so a missing EmployeeID
            // prints as the bare label followed by the newline. ToJson instead leaves a null
            // member out entirely.
            sb.Append("  EmployeeID: ").Append(EmployeeID).Append("\n");
            // Active is an int?, and StringBuilder has no overload taking a nullable int, so the
            // value goes through Append(object). A value of 1 is boxed and printed as "1", while
            // null boxes to a null reference and prints nothing, just as with strings.
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  PayrollCalc: ").Append(PayrollCalc).Append("\n");
            sb.Append("  StatusID: ").Append(StatusID).Append("\n");
            sb.Append("  FamilyName: ").Append(FamilyName).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Append(object) calls DateTime.ToString() with no format, so the text depends on the
            // current culture of the thread. The same DateOfBirth may print month-first on one
            // machine and day-first on another, with the time of day included. This output does
            // not suit parsing dates back; ToJson gives a culture-independent form.
            sb.Append("  DateOfBirth: ").Append(DateOfBirth).Append("\n");
            sb.Append("  Gender: ").Append(Gender).Append("\n");
            sb.Append("  EMSO: ").Append(EMSO).Append("\n");
            sb.Append("  TaxNumber: ").Append(TaxNumber).Append("\n");
            sb.Append("  PlaceOfBirth: ").Append(PlaceOfBirth).Append("\n");
            sb.Append("  Citizenship: ").Append(Citizenship).Append("\n");
            // The permanent address lines print before the temporary ones, each under its own
            // label, so a reader can tell which group a value belongs to even when the other group
            // is all empty.
            sb.Append("  AddrStreet: ").Append(AddrStreet).Append("\n");
            sb.Append("  AddrTown: ").Append(AddrTown).Append("\n");
            sb.Append("  AddrZipCode: ").Append(AddrZipCode).Append("\n");
            sb.Append("  AddrCountryId: ").Append(AddrCountryId).Append("\n");
            sb.Append("  AddrCounty: ").Append(AddrCounty).Append("\n");
            sb.Append("  TempAddrStreet: ").Append(TempAddrStreet).Append("\n");
            sb.Append("  TempAddrTown: ").Append(TempAddrTown).Append("\n");
            sb.Append("  TempAddrZipCode: ").Append(TempAddrZipCode).Append("\n");
            sb.Append("  TempAddrCountryId: ").Append(TempAddrCountryId).Append("\n");
            sb.Append("  TempAddrCounty: ").Append(TempAddrCounty).Append("\n");
            sb.Append("  DateBegEmp: ").Append(DateBegEmp).Append("\n");
            sb.Append("  DateEndEmp: ").Append(DateEndEmp).Append("\n");
            sb.Append("  TrialPeriod: ").Append(TrialPeriod).Append("\n");
            // The Y, M and D properties of each triple print on consecutive lines in that order,
            // one triple after another. A triple with all three parts null still prints three
            // labelled lines with empty values.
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
            sb.Append("  DURSID: ").Append(DURSID).Append("\n");
            sb.Append("  ZPIZID: ").Append(ZPIZID).Append("\n");
            sb.Append("  TariffClass: ").Append(TariffClass).Append("\n");
            sb.Append("  SalaryGrade: ").Append(SalaryGrade).Append("\n");
            sb.Append("  DepartmentID: ").Append(DepartmentID).Append("\n");
            sb.Append("  DepartmentOrgID: ").Append(DepartmentOrgID).Append("\n");
            sb.Append("  JobPositionID: ").Append(JobPositionID).Append("\n");
            // Doubles printed through Append(object) also use the current culture, so 7.5 hours
            // may appear as "7.5" or "7,5" depending on where the code runs. The same applies to
            // EmploymentPerc and to the amounts further down.
            sb.Append("  HoursPerDay: ").Append(HoursPerDay).Append("\n");
            sb.Append("  HoursPerWeek: ").Append(HoursPerWeek).Append("\n");
            sb.Append("  PayrollColectiveAgreement: ").Append(PayrollColectiveAgreement).Append("\n");
            // EmploymentPerc is printed as stored, with no scaling, rounding or percent sign. For
            // example, 50 prints as "50" and 0.5 as "0.5" in a culture using a dot.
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
            // WithoutEmployerContrib and the later date properties print through the same
            // culture-dependent DateTime formatting as DateOfBirth, and a null one leaves its
            // label empty.
            sb.Append("  WithoutEmployerContrib: ").Append(WithoutEmployerContrib).Append("\n");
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
            // The Reinbur amounts print with no currency and no fixed number of decimals, exactly
            // as the double's default formatting in the current culture renders them.
            sb.Append("  ReinburGross: ").Append(ReinburGross).Append("\n");
            sb.Append("  ReinburHoursNum: ").Append(ReinburHoursNum).Append("\n");
            sb.Append("  ReinburHourBase: ").Append(ReinburHourBase).Append("\n");
            sb.Append("  ReinburMonthsNum: ").Append(ReinburMonthsNum).Append("\n");
            // BankAccounts is appended through its own ToString, so whatever text that type
            // produces is inserted after the label, possibly across several lines, with no extra
            // indentation added here. A null BankAccounts prints an empty value like the other
            // fields.
            sb.Append("  BankAccounts: ").Append(BankAccounts).Append("\n");
            // The closing brace is followed by a newline, so concatenating two dumps keeps the
            // second header on its own line.
            sb.Append("}\n");
            // The builder is local to each call, so concurrent calls on the same instance do not
            // share a buffer. A property changed on another thread mid-call can still leave a mix
            // of old and new values in one result.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Apart from indentation, Json.NET's default settings apply unless
            // JsonConvert.DefaultSettings is changed elsewhere in the process. DataMember names
            // become the JSON keys and null properties are omitted because of
            // EmitDefaultValue=false. DateTime values are written in ISO 8601 form and doubles use
            // a dot whatever the culture. An instance with only EmployeeID set to "A1" serializes
            // to an object holding just that one key. Being virtual, the method can be overridden
            // by a derived type; ToString does not call it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both when input is null and when it is not an Employee (for
            // example a string), and the typed overload returns false for null, so neither case
            // throws. An instance of a class derived from Employee passes the cast and is compared
            // on the Employee properties only.
            return this.Equals(input as Employee);
        }

        /// <summary>
        /// Returns true if Employee instances are equal
        /// </summary>
        /// <param name="input">Instance of Employee to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Employee input)
        {
            // A null argument is unequal to any instance. There is no same-reference shortcut:
            // comparing an instance with itself walks every clause, each succeeding on its first
            // == test, so the result is true after a full pass over the fields.
            if (input == null)
                return false;

            // Each clause reads a == b || a != null && a.Equals(b), and && binds tighter than ||,
            // so Equals runs only when == failed and the left value is not null. Both null gives
            // true from ==. "x" against null gives false, because == fails and "x".Equals(null) is
            // false. Null against "x" gives false without calling Equals, so no
            // NullReferenceException arises. Strings compare ordinally and case-sensitively, and
            // the clauses are joined by &&, so evaluation stops at the first differing field.
            return 
                (
                    this.EmployeeID == input.EmployeeID ||
                    this.EmployeeID != null &&
                    this.EmployeeID.Equals(input.EmployeeID)
                ) && 
                (
                    this.Active == input.Active ||
                    this.Active != null &&
                    this.Active.Equals(input.Active)
                ) && 
                (
                    this.PayrollCalc == input.PayrollCalc ||
                    this.PayrollCalc != null &&
                    this.PayrollCalc.Equals(input.PayrollCalc)
                ) && 
                (
                    this.StatusID == input.StatusID ||
                    this.StatusID != null &&
                    this.StatusID.Equals(input.StatusID)
                ) && 
                (
                    this.FamilyName == input.FamilyName ||
                    this.FamilyName != null &&
                    this.FamilyName.Equals(input.FamilyName)
                ) && 
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    this.Name.Equals(input.Name)
                ) && 
                (
                    this.DateOfBirth == input.DateOfBirth ||
                    this.DateOfBirth != null &&
                    this.DateOfBirth.Equals(input.DateOfBirth)
                ) && 
                (
                    this.Gender == input.Gender ||
                    this.Gender != null &&
                    this.Gender.Equals(input.Gender)
                ) && 
                (
                    this.EMSO == input.EMSO ||
                    this.EMSO != null &&
                    this.EMSO.Equals(input.EMSO)
                ) && 
                (
                    this.TaxNumber == input.TaxNumber ||
                    this.TaxNumber != null &&
                    this.TaxNumber.Equals(input.TaxNumber)
                ) && 
                (
                    this.PlaceOfBirth == input.PlaceOfBirth ||
                    this.PlaceOfBirth != null &&
                    this.PlaceOfBirth.Equals(input.PlaceOfBirth)
                ) && 
                (
                    this.Citizenship == input.Citizenship ||
                    this.Citizenship != null &&
                    this.Citizenship.Equals(input.Citizenship)
                ) && 
                (
                    this.AddrStreet == input.AddrStreet ||
                    this.AddrStreet != null &&
                    this.AddrStreet.Equals(input.AddrStreet)
                ) && 
                (
                    this.AddrTown == input.AddrTown ||
                    this.AddrTown != null &&
                    this.AddrTown.Equals(input.AddrTown)
                ) && 
                (
                    this.AddrZipCode == input.AddrZipCode ||
                    this.AddrZipCode != null &&
                    this.AddrZipCode.Equals(input.AddrZipCode)
                ) && 
                (
                    this.AddrCountryId == input.AddrCountryId ||
                    this.AddrCountryId != null &&
                    this.AddrCountryId.Equals(input.AddrCountryId)
                ) && 
                (
                    this.AddrCounty == input.AddrCounty ||
                    this.AddrCounty != null &&
                    this.AddrCounty.Equals(input.AddrCounty)
                ) && 
                (
                    this.TempAddrStreet == input.TempAddrStreet ||
                    this.TempAddrStreet != null &&
                    this.TempAddrStreet.Equals(input.TempAddrStreet)
                ) && 
                (
                    this.TempAddrTown == input.TempAddrTown ||
                    this.TempAddrTown != null &&
                    this.TempAddrTown.Equals(input.TempAddrTown)
                ) && 
                (
                    this.TempAddrZipCode == input.TempAddrZipCode ||
                    this.TempAddrZipCode != null &&
                    this.TempAddrZipCode.Equals(input.TempAddrZipCode)
                ) && 
                (
                    this.TempAddrCountryId == input.TempAddrCountryId ||
                    this.TempAddrCountryId != null &&
                    this.TempAddrCountryId.Equals(input.TempAddrCountryId)
                ) && 
                (
                    this.TempAddrCounty == input.TempAddrCounty ||
                    this.TempAddrCounty != null &&
                    this.TempAddrCounty.Equals(input.TempAddrCounty)
                ) && 
                (
                    this.DateBegEmp == input.DateBegEmp ||
                    this.DateBegEmp != null &&
                    this.DateBegEmp.Equals(input.DateBegEmp)
                ) && 
                (
                    this.DateEndEmp == input.DateEndEmp ||
                    this.DateEndEmp != null &&
                    this.DateEndEmp.Equals(input.DateEndEmp)
                ) && 
                (
                    this.TrialPeriod == input.TrialPeriod ||
                    this.TrialPeriod != null &&
                    this.TrialPeriod.Equals(input.TrialPeriod)
                ) && 
                (
                    this.YOSInYearY == input.YOSInYearY ||
                    this.YOSInYearY != null &&
                    this.YOSInYearY.Equals(input.YOSInYearY)
                ) && 
                (
                    this.YOSInYearM == input.YOSInYearM ||
                    this.YOSInYearM != null &&
                    this.YOSInYearM.Equals(input.YOSInYearM)
                ) && 
                (
                    this.YOSInYearD == input.YOSInYearD ||
                    this.YOSInYearD != null &&
                    this.YOSInYearD.Equals(input.YOSInYearD)
                ) && 
                (
                    this.YOSSameTradeY == input.YOSSameTradeY ||
                    this.YOSSameTradeY != null &&
                    this.YOSSameTradeY.Equals(input.YOSSameTradeY)
                ) && 
                (
                    this.YOSSameTradeM == input.YOSSameTradeM ||
                    this.YOSSameTradeM != null &&
                    this.YOSSameTradeM.Equals(input.YOSSameTradeM)
                ) && 
                (
                    this.YOSSameTradeD == input.YOSSameTradeD ||
                    this.YOSSameTradeD != null &&
                    this.YOSSameTradeD.Equals(input.YOSSameTradeD)
                ) && 
                (
                    this.YOSPastY == input.YOSPastY ||
                    this.YOSPastY != null &&
                    this.YOSPastY.Equals(input.YOSPastY)
                ) && 
                (
                    this.YOSPastM == input.YOSPastM ||
                    this.YOSPastM != null &&
                    this.YOSPastM.Equals(input.YOSPastM)
                ) && 
                (
                    this.YOSPastD == input.YOSPastD ||
                    this.YOSPastD != null &&
                    this.YOSPastD.Equals(input.YOSPastD)
                ) && 
                (
                    this.YOSBoughtY == input.YOSBoughtY ||
                    this.YOSBoughtY != null &&
                    this.YOSBoughtY.Equals(input.YOSBoughtY)
                ) && 
                (
                    this.YOSBoughtM == input.YOSBoughtM ||
                    this.YOSBoughtM != null &&
                    this.YOSBoughtM.Equals(input.YOSBoughtM)
                ) && 
                (
                    this.YOSBoughtD == input.YOSBoughtD ||
                    this.YOSBoughtD != null &&
                    this.YOSBoughtD.Equals(input.YOSBoughtD)
                ) && 
                (
                    this.YOSCivilServiceY == input.YOSCivilServiceY ||
                    this.YOSCivilServiceY != null &&
                    this.YOSCivilServiceY.Equals(input.YOSCivilServiceY)
                ) && 
                (
                    this.YOSCivilServiceM == input.YOSCivilServiceM ||
                    this.YOSCivilServiceM != null &&
                    this.YOSCivilServiceM.Equals(input.YOSCivilServiceM)
                ) && 
                (
                    this.YOSCivilServiceD == input.YOSCivilServiceD ||
                    this.YOSCivilServiceD != null &&
                    this.YOSCivilServiceD.Equals(input.YOSCivilServiceD)
                ) && 
                (
                    this.YOSRecognizedY == input.YOSRecognizedY ||
                    this.YOSRecognizedY != null &&
                    this.YOSRecognizedY.Equals(input.YOSRecognizedY)
                ) && 
                (
                    this.YOSRecognizedM == input.YOSRecognizedM ||
                    this.YOSRecognizedM != null &&
                    this.YOSRecognizedM.Equals(input.YOSRecognizedM)
                ) && 
                (
                    this.YOSRecognizedD == input.YOSRecognizedD ||
                    this.YOSRecognizedD != null &&
                    this.YOSRecognizedD.Equals(input.YOSRecognizedD)
                ) && 
                (
                    this.YOSAbroadY == input.YOSAbroadY ||
                    this.YOSAbroadY != null &&
                    this.YOSAbroadY.Equals(input.YOSAbroadY)
                ) && 
                (
                    this.YOSAbroadM == input.YOSAbroadM ||
                    this.YOSAbroadM != null &&
                    this.YOSAbroadM.Equals(input.YOSAbroadM)
                ) && 
                (
                    this.YOSAbroadD == input.YOSAbroadD ||
                    this.YOSAbroadD != null &&
                    this.YOSAbroadD.Equals(input.YOSAbroadD)
                ) && 
                (
                    this.ZZRZIDisability == input.ZZRZIDisability ||
                    this.ZZRZIDisability != null &&
                    this.ZZRZIDisability.Equals(input.ZZRZIDisability)
                ) && 
                (
                    this.DisabilityAboveQuota == input.DisabilityAboveQuota ||
                    this.DisabilityAboveQuota != null &&
                    this.DisabilityAboveQuota.Equals(input.DisabilityAboveQuota)
                ) && 
                (
                    this.CollectiveAgreement == input.CollectiveAgreement ||
                    this.CollectiveAgreement != null &&
                    this.CollectiveAgreement.Equals(input.CollectiveAgreement)
                ) && 
                (
                    this.MainEmployment == input.MainEmployment ||
                    this.MainEmployment != null &&
                    this.MainEmployment.Equals(input.MainEmployment)
                ) && 
                (
                    this.DURSID == input.DURSID ||
                    this.DURSID != null &&
                    this.DURSID.Equals(input.DURSID)
                ) && 
                (
                    this.ZPIZID == input.ZPIZID ||
                    this.ZPIZID != null &&
                    this.ZPIZID.Equals(input.ZPIZID)
                ) && 
                (
                    this.TariffClass == input.TariffClass ||
                    this.TariffClass != null &&
                    this.TariffClass.Equals(input.TariffClass)
                ) && 
                (
                    this.SalaryGrade == input.SalaryGrade ||
                    this.SalaryGrade != null &&
                    this.SalaryGrade.Equals(input.SalaryGrade)
                ) && 
                (
                    this.DepartmentID == input.DepartmentID ||
                    this.DepartmentID != null &&
                    this.DepartmentID.Equals(input.DepartmentID)
                ) && 
                (
                    this.DepartmentOrgID == input.DepartmentOrgID ||
                    this.DepartmentOrgID != null &&
                    this.DepartmentOrgID.Equals(input.DepartmentOrgID)
                ) && 
                (
                    this.JobPositionID == input.JobPositionID ||
                    this.JobPositionID != null &&
                    this.JobPositionID.Equals(input.JobPositionID)
                ) && 
                (
                    this.HoursPerDay == input.HoursPerDay ||
                    this.HoursPerDay != null &&
                    this.HoursPerDay.Equals(input.HoursPerDay)
                ) && 
                (
                    this.HoursPerWeek == input.HoursPerWeek ||
                    this.HoursPerWeek != null &&
                    this.HoursPerWeek.Equals(input.HoursPerWeek)
                ) && 
                (
                    this.PayrollColectiveAgreement == input.PayrollColectiveAgreement ||
                    this.PayrollColectiveAgreement != null &&
                    this.PayrollColectiveAgreement.Equals(input.PayrollColectiveAgreement)
                ) && 
                (
                    this.EmploymentPerc == input.EmploymentPerc ||
                    this.EmploymentPerc != null &&
                    this.EmploymentPerc.Equals(input.EmploymentPerc)
                ) && 
                (
                    this.CostCenter == input.CostCenter ||
                    this.CostCenter != null &&
                    this.CostCenter.Equals(input.CostCenter)
                ) && 
                (
                    this.CostDriver == input.CostDriver ||
                    this.CostDriver != null &&
                    this.CostDriver.Equals(input.CostDriver)
                ) && 
                (
                    this.ClercID == input.ClercID ||
                    this.ClercID != null &&
                    this.ClercID.Equals(input.ClercID)
                ) && 
                (
                    this.Analytics1ID == input.Analytics1ID ||
                    this.Analytics1ID != null &&
                    this.Analytics1ID.Equals(input.Analytics1ID)
                ) && 
                (
                    this.Analytics2ID == input.Analytics2ID ||
                    this.Analytics2ID != null &&
                    this.Analytics2ID.Equals(input.Analytics2ID)
                ) && 
                (
                    this.Analytics3ID == input.Analytics3ID ||
                    this.Analytics3ID != null &&
                    this.Analytics3ID.Equals(input.Analytics3ID)
                ) && 
                (
                    this.AgedAbove55 == input.AgedAbove55 ||
                    this.AgedAbove55 != null &&
                    this.AgedAbove55.Equals(input.AgedAbove55)
                ) && 
                (
                    this.AgedBelow26 == input.AgedBelow26 ||
                    this.AgedBelow26 != null &&
                    this.AgedBelow26.Equals(input.AgedBelow26)
                ) && 
                (
                    this.EmploymentAbove100 == input.EmploymentAbove100 ||
                    this.EmploymentAbove100 != null &&
                    this.EmploymentAbove100.Equals(input.EmploymentAbove100)
                ) && 
                (
                    this.WithoutEmployerContrib == input.WithoutEmployerContrib ||
                    this.WithoutEmployerContrib != null &&
                    this.WithoutEmployerContrib.Equals(input.WithoutEmployerContrib)
                ) && 
                (
                    this.FirstEmployment == input.FirstEmployment ||
                    this.FirstEmployment != null &&
                    this.FirstEmployment.Equals(input.FirstEmployment)
                ) && 
                (
                    this.ExemptEmplContribDate == input.ExemptEmplContribDate ||
                    this.ExemptEmplContribDate != null &&
                    this.ExemptEmplContribDate.Equals(input.ExemptEmplContribDate)
                ) && 
                (
                    this.ContribEmplFixedTerm == input.ContribEmplFixedTerm ||
                    this.ContribEmplFixedTerm != null &&
                    this.ContribEmplFixedTerm.Equals(input.ContribEmplFixedTerm)
                ) && 
                (
                    this.EarlyRetirementCond == input.EarlyRetirementCond ||
                    this.EarlyRetirementCond != null &&
                    this.EarlyRetirementCond.Equals(input.EarlyRetirementCond)
                ) && 
                (
                    this.ContribExempt30Years == input.ContribExempt30Years ||
                    this.ContribExempt30Years != null &&
                    this.ContribExempt30Years.Equals(input.ContribExempt30Years)
                ) && 
                (
                    this.PPZCompanyId == input.PPZCompanyId ||
                    this.PPZCompanyId != null &&
                    this.PPZCompanyId.Equals(input.PPZCompanyId)
                ) && 
                (
                    this.PPZAccesionDate == input.PPZAccesionDate ||
                    this.PPZAccesionDate != null &&
                    this.PPZAccesionDate.Equals(input.PPZAccesionDate)
                ) && 
                (
                    this.PPZCancelationDate == input.PPZCancelationDate ||
                    this.PPZCancelationDate != null &&
                    this.PPZCancelationDate.Equals(input.PPZCancelationDate)
                ) && 
                (
                    this.PPZFirstCalculationYear == input.PPZFirstCalculationYear ||
                    this.PPZFirstCalculationYear != null &&
                    this.PPZFirstCalculationYear.Equals(input.PPZFirstCalculationYear)
                ) && 
                (
                    this.PPZFirstCalculationMonth == input.PPZFirstCalculationMonth ||
                    this.PPZFirstCalculationMonth != null &&
                    this.PPZFirstCalculationMonth.Equals(input.PPZFirstCalculationMonth)
                ) && 
                (
                    this.PPZInsuranceNumber == input.PPZInsuranceNumber ||
                    this.PPZInsuranceNumber != null &&
                    this.PPZInsuranceNumber.Equals(input.PPZInsuranceNumber)
                ) && 
                (
                    this.PPZCalculationMethod == input.PPZCalculationMethod ||
                    this.PPZCalculationMethod != null &&
                    this.PPZCalculationMethod.Equals(input.PPZCalculationMethod)
                ) && 
                (
                    this.GeneralIncTaxAllow == input.GeneralIncTaxAllow ||
                    this.GeneralIncTaxAllow != null &&
                    this.GeneralIncTaxAllow.Equals(input.GeneralIncTaxAllow)
                ) && 
                (
                    this.GeneralIncTaxAllowAmount == input.GeneralIncTaxAllowAmount ||
                    this.GeneralIncTaxAllowAmount != null &&
                    this.GeneralIncTaxAllowAmount.Equals(input.GeneralIncTaxAllowAmount)
                ) && 
                (
                    this.AddIncTaxAllow == input.AddIncTaxAllow ||
                    this.AddIncTaxAllow != null &&
                    this.AddIncTaxAllow.Equals(input.AddIncTaxAllow)
                ) && 
                (
                    this.AddIncTaxAllowAmount == input.AddIncTaxAllowAmount ||
                    this.AddIncTaxAllowAmount != null &&
                    this.AddIncTaxAllowAmount.Equals(input.AddIncTaxAllowAmount)
                ) && 
                (
                    this.PersonalIncTaxAllowAmount == input.PersonalIncTaxAllowAmount ||
                    this.PersonalIncTaxAllowAmount != null &&
                    this.PersonalIncTaxAllowAmount.Equals(input.PersonalIncTaxAllowAmount)
                ) && 
                (
                    this.IncTaxAmount == input.IncTaxAmount ||
                    this.IncTaxAmount != null &&
                    this.IncTaxAmount.Equals(input.IncTaxAmount)
                ) && 
                (
                    this.ReinburGross == input.ReinburGross ||
                    this.ReinburGross != null &&
                    this.ReinburGross.Equals(input.ReinburGross)
                ) && 
                (
                    this.ReinburHoursNum == input.ReinburHoursNum ||
                    this.ReinburHoursNum != null &&
                    this.ReinburHoursNum.Equals(input.ReinburHoursNum)
                ) && 
                (
                    this.ReinburHourBase == input.ReinburHourBase ||
                    this.ReinburHourBase != null &&
                    this.ReinburHourBase.Equals(input.ReinburHourBase)
                ) && 
                (
                    this.ReinburMonthsNum == input.ReinburMonthsNum ||
                    this.ReinburMonthsNum != null &&
                    this.ReinburMonthsNum.Equals(input.ReinburMonthsNum)
                ) && 
                (
                    this.BankAccounts == input.BankAccounts ||
                    this.BankAccounts != null &&
                    this.BankAccounts.Equals(input.BankAccounts)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block matters even in a build with overflow checking turned on;
            // without it, GetHashCode could throw OverflowException as soon as the running value
            // leaves the int range. For instance, 41 × 59^5 = 29,311,896,259 already exceeds
            // int.MaxValue, so five non-null fields are enough even if their own hash codes were
            // zero.
            unchecked // Overflow is fine, just wrap
            {
                // The result is built as hash = hash * 59 + fieldHash for each non-null field in
                // declaration order, starting from 41. With only EmployeeID set and its string
                // hash h, the result is 41 × 59 + h = 2419 + h. With every property null, the if
                // chain adds nothing and the result is 41.
                int hash = 41;
                    // Null fields are skipped entirely rather than hashed as 0, so they do not
                    // even trigger the multiplication by 59. Two unequal instances can therefore
                    // collide: one with only EmployeeID = "x" and one with only StatusID = "x"
                    // both hash to 2419 + "x".GetHashCode(). That is allowed, because only equal
                    // instances must share a hash, and Equals still tells them apart.
                    if (this.EmployeeID != null)
                    hash = hash * 59 + this.EmployeeID.GetHashCode();
                    // For int? values, the nullable's hash is the wrapped int's hash, which is the
                    // int itself. Active = 1 as the only set field therefore gives 41 × 59 + 1 =
                    // 2420.
                    if (this.Active != null)
                    hash = hash * 59 + this.Active.GetHashCode();
                    if (this.PayrollCalc != null)
                    hash = hash * 59 + this.PayrollCalc.GetHashCode();
                    if (this.StatusID != null)
                    hash = hash * 59 + this.StatusID.GetHashCode();
                    if (this.FamilyName != null)
                    hash = hash * 59 + this.FamilyName.GetHashCode();
                    // On .NET Core and later, string hash codes are randomized per process, so the
                    // value returned for the same Employee differs between runs. It serves
                    // in-memory dictionaries and hash sets, but must not be stored, sent to
                    // another process or used as a stable identifier.
                    if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                    // DateTime hashes come from its tick count, and DateTime equality compares
                    // ticks without regard to Kind. A UTC value and a local value with the same
                    // clock reading are therefore equal in both Equals and the hash, even though
                    // they denote different instants.
                    if (this.DateOfBirth != null)
                    hash = hash * 59 + this.DateOfBirth.GetHashCode();
                    if (this.Gender != null)
                    hash = hash * 59 + this.Gender.GetHashCode();
                    if (this.EMSO != null)
                    hash = hash * 59 + this.EMSO.GetHashCode();
                    if (this.TaxNumber != null)
                    hash = hash * 59 + this.TaxNumber.GetHashCode();
                    if (this.PlaceOfBirth != null)
                    hash = hash * 59 + this.PlaceOfBirth.GetHashCode();
                    if (this.Citizenship != null)
                    hash = hash * 59 + this.Citizenship.GetHashCode();
                    if (this.AddrStreet != null)
                    hash = hash * 59 + this.AddrStreet.GetHashCode();
                    if (this.AddrTown != null)
                    hash = hash * 59 + this.AddrTown.GetHashCode();
                    if (this.AddrZipCode != null)
                    hash = hash * 59 + this.AddrZipCode.GetHashCode();
                    if (this.AddrCountryId != null)
                    hash = hash * 59 + this.AddrCountryId.GetHashCode();
                    if (this.AddrCounty != null)
                    hash = hash * 59 + this.AddrCounty.GetHashCode();
                    if (this.TempAddrStreet != null)
                    hash = hash * 59 + this.TempAddrStreet.GetHashCode();
                    if (this.TempAddrTown != null)
                    hash = hash * 59 + this.TempAddrTown.GetHashCode();
                    if (this.TempAddrZipCode != null)
                    hash = hash * 59 + this.TempAddrZipCode.GetHashCode();
                    if (this.TempAddrCountryId != null)
                    hash = hash * 59 + this.TempAddrCountryId.GetHashCode();
                    if (this.TempAddrCounty != null)
                    hash = hash * 59 + this.TempAddrCounty.GetHashCode();
                    // Every property is mutable, so changing any of them, such as DateBegEmp here,
                    // after the instance is placed in a HashSet or used as a Dictionary key
                    // changes its hash. Lookups for that instance will then miss the bucket it was
                    // stored in.
                    if (this.DateBegEmp != null)
                    hash = hash * 59 + this.DateBegEmp.GetHashCode();
                    if (this.DateEndEmp != null)
                    hash = hash * 59 + this.DateEndEmp.GetHashCode();
                    if (this.TrialPeriod != null)
                    hash = hash * 59 + this.TrialPeriod.GetHashCode();
                    // Within each Y, M, D triple the parts are mixed in order, so swapping values
                    // between parts changes the hash. From a running value r, Y = 1 then M = 2
                    // gives (r × 59 + 1) × 59 + 2 = 3481r + 61, whereas Y = 2 then M = 1 gives
                    // 3481r + 119, which differs by 58.
                    if (this.YOSInYearY != null)
                    hash = hash * 59 + this.YOSInYearY.GetHashCode();
                    if (this.YOSInYearM != null)
                    hash = hash * 59 + this.YOSInYearM.GetHashCode();
                    if (this.YOSInYearD != null)
                    hash = hash * 59 + this.YOSInYearD.GetHashCode();
                    if (this.YOSSameTradeY != null)
                    hash = hash * 59 + this.YOSSameTradeY.GetHashCode();
                    if (this.YOSSameTradeM != null)
                    hash = hash * 59 + this.YOSSameTradeM.GetHashCode();
                    if (this.YOSSameTradeD != null)
                    hash = hash * 59 + this.YOSSameTradeD.GetHashCode();
                    if (this.YOSPastY != null)
                    hash = hash * 59 + this.YOSPastY.GetHashCode();
                    if (this.YOSPastM != null)
                    hash = hash * 59 + this.YOSPastM.GetHashCode();
                    if (this.YOSPastD != null)
                    hash = hash * 59 + this.YOSPastD.GetHashCode();
                    if (this.YOSBoughtY != null)
                    hash = hash * 59 + this.YOSBoughtY.GetHashCode();
                    if (this.YOSBoughtM != null)
                    hash = hash * 59 + this.YOSBoughtM.GetHashCode();
                    if (this.YOSBoughtD != null)
                    hash = hash * 59 + this.YOSBoughtD.GetHashCode();
                    if (this.YOSCivilServiceY != null)
                    hash = hash * 59 + this.YOSCivilServiceY.GetHashCode();
                    if (this.YOSCivilServiceM != null)
                    hash = hash * 59 + this.YOSCivilServiceM.GetHashCode();
                    if (this.YOSCivilServiceD != null)
                    hash = hash * 59 + this.YOSCivilServiceD.GetHashCode();
                    if (this.YOSRecognizedY != null)
                    hash = hash * 59 + this.YOSRecognizedY.GetHashCode();
                    if (this.YOSRecognizedM != null)
                    hash = hash * 59 + this.YOSRecognizedM.GetHashCode();
                    if (this.YOSRecognizedD != null)
                    hash = hash * 59 + this.YOSRecognizedD.GetHashCode();
                    if (this.YOSAbroadY != null)
                    hash = hash * 59 + this.YOSAbroadY.GetHashCode();
                    if (this.YOSAbroadM != null)
                    hash = hash * 59 + this.YOSAbroadM.GetHashCode();
                    if (this.YOSAbroadD != null)
                    hash = hash * 59 + this.YOSAbroadD.GetHashCode();
                    // String-typed properties hash through String.GetHashCode, which is ordinal
                    // and case-sensitive and so matches the comparison in Equals. A value
                    // differing only in letter case gives a different hash and is also unequal.
                    if (this.ZZRZIDisability != null)
                    hash = hash * 59 + this.ZZRZIDisability.GetHashCode();
                    if (this.DisabilityAboveQuota != null)
                    hash = hash * 59 + this.DisabilityAboveQuota.GetHashCode();
                    if (this.CollectiveAgreement != null)
                    hash = hash * 59 + this.CollectiveAgreement.GetHashCode();
                    if (this.MainEmployment != null)
                    hash = hash * 59 + this.MainEmployment.GetHashCode();
                    if (this.DURSID != null)
                    hash = hash * 59 + this.DURSID.GetHashCode();
                    if (this.ZPIZID != null)
                    hash = hash * 59 + this.ZPIZID.GetHashCode();
                    if (this.TariffClass != null)
                    hash = hash * 59 + this.TariffClass.GetHashCode();
                    if (this.SalaryGrade != null)
                    hash = hash * 59 + this.SalaryGrade.GetHashCode();
                    if (this.DepartmentID != null)
                    hash = hash * 59 + this.DepartmentID.GetHashCode();
                    if (this.DepartmentOrgID != null)
                    hash = hash * 59 + this.DepartmentOrgID.GetHashCode();
                    if (this.JobPositionID != null)
                    hash = hash * 59 + this.JobPositionID.GetHashCode();
                    // For double? fields, double.NaN stored on both sides counts as equal. == on
                    // two NaN values is false, but the fallback
                    // HoursPerDay.Equals(input.HoursPerDay) reaches Double.Equals, which treats
                    // NaN as equal to NaN.
                    if (this.HoursPerDay != null)
                    hash = hash * 59 + this.HoursPerDay.GetHashCode();
                    if (this.HoursPerWeek != null)
                    hash = hash * 59 + this.HoursPerWeek.GetHashCode();
                    if (this.PayrollColectiveAgreement != null)
                    hash = hash * 59 + this.PayrollColectiveAgreement.GetHashCode();
                    if (this.EmploymentPerc != null)
                    hash = hash * 59 + this.EmploymentPerc.GetHashCode();
                    if (this.CostCenter != null)
                    hash = hash * 59 + this.CostCenter.GetHashCode();
                    if (this.CostDriver != null)
                    hash = hash * 59 + this.CostDriver.GetHashCode();
                    if (this.ClercID != null)
                    hash = hash * 59 + this.ClercID.GetHashCode();
                    if (this.Analytics1ID != null)
                    hash = hash * 59 + this.Analytics1ID.GetHashCode();
                    if (this.Analytics2ID != null)
                    hash = hash * 59 + this.Analytics2ID.GetHashCode();
                    if (this.Analytics3ID != null)
                    hash = hash * 59 + this.Analytics3ID.GetHashCode();
                    if (this.AgedAbove55 != null)
                    hash = hash * 59 + this.AgedAbove55.GetHashCode();
                    if (this.AgedBelow26 != null)
                    hash = hash * 59 + this.AgedBelow26.GetHashCode();
                    if (this.EmploymentAbove100 != null)
                    hash = hash * 59 + this.EmploymentAbove100.GetHashCode();
                    // Hashing follows declaration order just as Equals does. A field may be hashed
                    // here only if Equals compares it; hashing a field that Equals ignores would
                    // give equal instances different hashes.
                    if (this.WithoutEmployerContrib != null)
                    hash = hash * 59 + this.WithoutEmployerContrib.GetHashCode();
                    if (this.FirstEmployment != null)
                    hash = hash * 59 + this.FirstEmployment.GetHashCode();
                    if (this.ExemptEmplContribDate != null)
                    hash = hash * 59 + this.ExemptEmplContribDate.GetHashCode();
                    if (this.ContribEmplFixedTerm != null)
                    hash = hash * 59 + this.ContribEmplFixedTerm.GetHashCode();
                    if (this.EarlyRetirementCond != null)
                    hash = hash * 59 + this.EarlyRetirementCond.GetHashCode();
                    if (this.ContribExempt30Years != null)
                    hash = hash * 59 + this.ContribExempt30Years.GetHashCode();
                    if (this.PPZCompanyId != null)
                    hash = hash * 59 + this.PPZCompanyId.GetHashCode();
                    if (this.PPZAccesionDate != null)
                    hash = hash * 59 + this.PPZAccesionDate.GetHashCode();
                    if (this.PPZCancelationDate != null)
                    hash = hash * 59 + this.PPZCancelationDate.GetHashCode();
                    if (this.PPZFirstCalculationYear != null)
                    hash = hash * 59 + this.PPZFirstCalculationYear.GetHashCode();
                    if (this.PPZFirstCalculationMonth != null)
                    hash = hash * 59 + this.PPZFirstCalculationMonth.GetHashCode();
                    if (this.PPZInsuranceNumber != null)
                    hash = hash * 59 + this.PPZInsuranceNumber.GetHashCode();
                    if (this.PPZCalculationMethod != null)
                    hash = hash * 59 + this.PPZCalculationMethod.GetHashCode();
                    if (this.GeneralIncTaxAllow != null)
                    hash = hash * 59 + this.GeneralIncTaxAllow.GetHashCode();
                    if (this.GeneralIncTaxAllowAmount != null)
                    hash = hash * 59 + this.GeneralIncTaxAllowAmount.GetHashCode();
                    if (this.AddIncTaxAllow != null)
                    hash = hash * 59 + this.AddIncTaxAllow.GetHashCode();
                    if (this.AddIncTaxAllowAmount != null)
                    hash = hash * 59 + this.AddIncTaxAllowAmount.GetHashCode();
                    if (this.PersonalIncTaxAllowAmount != null)
                    hash = hash * 59 + this.PersonalIncTaxAllowAmount.GetHashCode();
                    if (this.IncTaxAmount != null)
                    hash = hash * 59 + this.IncTaxAmount.GetHashCode();
                    if (this.ReinburGross != null)
                    hash = hash * 59 + this.ReinburGross.GetHashCode();
                    if (this.ReinburHoursNum != null)
                    hash = hash * 59 + this.ReinburHoursNum.GetHashCode();
                    if (this.ReinburHourBase != null)
                    hash = hash * 59 + this.ReinburHourBase.GetHashCode();
                    if (this.ReinburMonthsNum != null)
                    hash = hash * 59 + this.ReinburMonthsNum.GetHashCode();
                    // BankAccounts contributes through its own GetHashCode, while the matching
                    // clause in Equals calls its Equals. This pair stays consistent only while
                    // EmployeeBankAccounts keeps its own Equals and GetHashCode consistent with
                    // each other, which this class cannot check.
                    if (this.BankAccounts != null)
                    hash = hash * 59 + this.BankAccounts.GetHashCode();
                // The returned value is the wrapped int after the last field and may be negative;
                // hash-based collections accept any int, so a negative hash is normal.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validate is an explicit IValidatableObject implementation, so it is reached only
            // through that interface, for example by Validator.TryValidateObject. The iterator
            // ends at once, so every call yields an empty sequence and no Employee ever gets a
            // validation error from here. No property carries a validation attribute either, so
            // rules such as a month between 1 and 12 are not enforced by this class.
            yield break;
        }
    }
}
