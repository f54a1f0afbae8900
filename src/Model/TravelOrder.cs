/*
 * Carries 79 nullable values describing a travel order as a mutable record that can be written to
 * text, JSON or XML, compared by value and used as a hash key. The constructor copies each
 * optional argument into its matching property. After that, the object is read and changed only
 * through the public getters and setters, and none of the methods below alter its state. ToString
 * and ToJson read every property. Equals compares all 79 one by one, and GetHashCode folds the
 * non-null ones into one int with the same null handling, so the two agree as long as no field
 * changes while the object sits in a hash-based collection.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// The empty namespace makes DataContractSerializer write elements with no XML namespace. Each
    /// DataMember below sets Name to exactly the property name, so renaming a property in code
    /// leaves the wire name unchanged. Newtonsoft.Json also honours these attributes: with
    /// DataContract on the class it serializes only DataMember properties, and
    /// EmitDefaultValue=false makes it skip properties that are null. IEquatable gives generic
    /// collections and LINQ the typed Equals, and IValidatableObject lets the DataAnnotations
    /// Validator call Validate.
    /// </summary>
    [DataContract(Namespace = "")]
    public class TravelOrder :  IEquatable<TravelOrder>, IValidatableObject
    {
        /// <summary>
        /// Every parameter is optional and defaults to null, so new TravelOrder() yields an order
        /// with all 79 properties null. Pass arguments by name: with this many string parameters of
        /// the same type, a positional call that skips or swaps one compiles and quietly stores a
        /// value in the wrong property. Parameters come in the same order as the properties are
        /// listed in ToString, Equals and GetHashCode. A new field therefore belongs in all four
        /// places plus its own property declaration.
        /// </summary>
        public TravelOrder(Nullable<int> travelOrderYear = default(Nullable<int>), Nullable<int> travelOrderNumber = default(Nullable<int>), string customerID = default(string), string costCenterID = default(string), string costDriverID = default(string), string clercID = default(string), string workOrder = default(string), Nullable<DateTime> issueDate = default(Nullable<DateTime>), string employeeID = default(string), string employeeName = default(string), string issuerID = default(string), string issuerName = default(string), string itineraryID = default(string), string itineraryName = default(string), string taskID = default(string), string taskName = default(string), Nullable<DateTime> estimatedDepartureTime = default(Nullable<DateTime>), Nullable<DateTime> estimatedArrivalTime = default(Nullable<DateTime>), string authorizedUseOf = default(string), string vehicleID = default(string), string requesterID = default(string), string requesterName = default(string), Nullable<DateTime> actualDepartureTime = default(Nullable<DateTime>), Nullable<DateTime> actualArrivalTime = default(Nullable<DateTime>), Nullable<DateTime> advanceDate = default(Nullable<DateTime>), Nullable<DateTime> billingDate = default(Nullable<DateTime>), Nullable<double> advanceAmount = default(Nullable<double>), Nullable<double> billedAmount = default(Nullable<double>), Nullable<DateTime> transferToDKDate = default(Nullable<DateTime>), string footnote = default(string), string additionalDescription = default(string), string annexDescription = default(string), string otherDescription = default(string), string plateNumberProposal = default(string), string plateNumberApproved = default(string), Nullable<double> estimatedKM = default(Nullable<double>), Nullable<double> allowanceAmount = default(Nullable<double>), Nullable<double> specialAllowance = default(Nullable<double>), string tOType = default(string), string tripReport = default(string), string approvedVehicleID = default(string), string itineraryDescription = default(string), Nullable<double> departureKMReading = default(Nullable<double>), Nullable<double> arrivalKMReading = default(Nullable<double>), string billingByID = default(string), string paymentApprovedByID = default(string), Nullable<DateTime> transferToOPZDate = default(Nullable<DateTime>), Nullable<DateTime> eventStartDate = default(Nullable<DateTime>), Nullable<DateTime> eventEndDate = default(Nullable<DateTime>), string costID = default(string), string currencyID = default(string), Nullable<DateTime> cancellationDate = default(Nullable<DateTime>), string homeCurrencyID = default(string), string monthlyOrder = default(string), Nullable<int> monthOrder = default(Nullable<int>), Nullable<double> regulationAmount = default(Nullable<double>), string attachment = default(string), Nullable<DateTime> transferToEPDate = default(Nullable<DateTime>), string educationID = default(string), string examID = default(string), Nullable<DateTime> transferToPPDate = default(Nullable<DateTime>), Nullable<DateTime> transferToEKDate = default(Nullable<DateTime>), string kMCostID = default(string), Nullable<DateTime> transferToREKDate = default(Nullable<DateTime>), string analytics1ID = default(string), string analytics2ID = default(string), string analytics3ID = default(string), string statusID = default(string), string billingDocID = default(string), string annexDocID = default(string), string typeID = default(string), Nullable<bool> advancePayment = default(Nullable<bool>), Nullable<DateTime> rejectionDate = default(Nullable<DateTime>), string specimenID = default(string), string approvalClercID = default(string), string approvalAdminID = default(string), Nullable<bool> approvedTemplate = default(Nullable<bool>), Nullable<bool> approvedBilling = default(Nullable<bool>), Nullable<bool> approvedAdvance = default(Nullable<bool>))
        {
            // Values are stored exactly as given, with no range or format checks. A null argument
            // leaves the property null, which later makes ToString print an empty value, ToJson
            // omit the key and GetHashCode skip the field.
            this.TravelOrderYear = travelOrderYear;
            // TravelOrderYear and TravelOrderNumber are separate ints, and nothing here combines
            // them into a key or checks their sign. Equals compares every other field as well, so
            // two orders with the same year and number but different footnotes are not equal.
            this.TravelOrderNumber = travelOrderNumber;
            // String identifiers are kept by reference. Strings are immutable, so reassigning the
            // caller's variable afterwards has no effect on this object.
            this.CustomerID = customerID;
            this.CostCenterID = costCenterID;
            this.CostDriverID = costDriverID;
            this.ClercID = clercID;
            this.WorkOrder = workOrder;
            // IssueDate and the other DateTime? values keep whatever Kind the caller supplied.
            // Equals and GetHashCode look at ticks only, so a Utc value and a Local value with the
            // same tick count are treated as equal even though they denote different instants.
            this.IssueDate = issueDate;
            this.EmployeeID = employeeID;
            this.EmployeeName = employeeName;
            this.IssuerID = issuerID;
            this.IssuerName = issuerName;
            // ItineraryID, ItineraryName and the later ItineraryDescription are three separate
            // strings, and nothing keeps them consistent with each other.
            this.ItineraryID = itineraryID;
            this.ItineraryName = itineraryName;
            this.TaskID = taskID;
            this.TaskName = taskName;
            // Estimated departure and arrival are independent values, and an arrival earlier than
            // the departure is accepted as is. A duration such as arrival 14:30 minus departure
            // 08:00 = 6.5 hours has to be computed, and checked, by the caller.
            this.EstimatedDepartureTime = estimatedDepartureTime;
            this.EstimatedArrivalTime = estimatedArrivalTime;
            this.AuthorizedUseOf = authorizedUseOf;
            // VehicleID and ApprovedVehicleID, like PlateNumberProposal and PlateNumberApproved,
            // are filled from separate arguments. The constructor never copies one into the other,
            // so either may be null while its partner is set.
            this.VehicleID = vehicleID;
            this.RequesterID = requesterID;
            this.RequesterName = requesterName;
            // Actual times are kept apart from the estimated ones above, and either pair may be
            // null on its own. For example, the estimated times can be filled while the actual
            // ones are still null.
            this.ActualDepartureTime = actualDepartureTime;
            this.ActualArrivalTime = actualArrivalTime;
            this.AdvanceDate = advanceDate;
            this.BillingDate = billingDate;
            // Amounts are double?, so binary rounding applies. If one order stores 0.1 + 0.2,
            // which is 0.30000000000000004, and another stores 0.3, Equals returns false because
            // doubles are compared by exact value.
            this.AdvanceAmount = advanceAmount;
            this.BilledAmount = billedAmount;
            // Each TransferTo...Date property is a separate nullable timestamp filled only from
            // its own argument. A null one means no value was passed for it.
            this.TransferToDKDate = transferToDKDate;
            // The free-text fields from Footnote to OtherDescription accept any string, including
            // an empty one. An empty string differs from null in Equals and in ToJson, which
            // writes an empty string but omits null, while ToString prints both as nothing.
            this.Footnote = footnote;
            this.AdditionalDescription = additionalDescription;
            this.AnnexDescription = annexDescription;
            this.OtherDescription = otherDescription;
            this.PlateNumberProposal = plateNumberProposal;
            this.PlateNumberApproved = plateNumberApproved;
            // EstimatedKM, AllowanceAmount and SpecialAllowance are stored as plain doubles with
            // no unit conversion and no sign check.
            this.EstimatedKM = estimatedKM;
            this.AllowanceAmount = allowanceAmount;
            this.SpecialAllowance = specialAllowance;
            this.TOType = tOType;
            this.TripReport = tripReport;
            this.ApprovedVehicleID = approvedVehicleID;
            this.ItineraryDescription = itineraryDescription;
            // DepartureKMReading and ArrivalKMReading are stored independently. A difference such
            // as 1250.5 − 1200.0 = 50.5 must be derived by the caller, and nothing here compares
            // it with EstimatedKM.
            this.DepartureKMReading = departureKMReading;
            this.ArrivalKMReading = arrivalKMReading;
            this.BillingByID = billingByID;
            this.PaymentApprovedByID = paymentApprovedByID;
            this.TransferToOPZDate = transferToOPZDate;
            this.EventStartDate = eventStartDate;
            this.EventEndDate = eventEndDate;
            this.CostID = costID;
            // CurrencyID and HomeCurrencyID are independent strings. This class never converts the
            // amounts above into either currency.
            this.CurrencyID = currencyID;
            // CancellationDate and RejectionDate are plain nullable timestamps. The class derives
            // no status from them, and StatusID is set separately.
            this.CancellationDate = cancellationDate;
            this.HomeCurrencyID = homeCurrencyID;
            this.MonthlyOrder = monthlyOrder;
            // MonthlyOrder is a string while MonthOrder is an int?. They are distinct properties
            // with distinct wire names, so a value passed for one never fills the other.
            this.MonthOrder = monthOrder;
            this.RegulationAmount = regulationAmount;
            this.Attachment = attachment;
            this.TransferToEPDate = transferToEPDate;
            this.EducationID = educationID;
            this.ExamID = examID;
            this.TransferToPPDate = transferToPPDate;
            this.TransferToEKDate = transferToEKDate;
            this.KMCostID = kMCostID;
            this.TransferToREKDate = transferToREKDate;
            // The three analytics identifiers are positional. Swapping the values passed for
            // analytics1ID and analytics2ID produces a different object that Equals reports as
            // unequal.
            this.Analytics1ID = analytics1ID;
            this.Analytics2ID = analytics2ID;
            this.Analytics3ID = analytics3ID;
            this.StatusID = statusID;
            // BillingDocID, AnnexDocID and Attachment are stored only as strings. Any content they
            // refer to is neither loaded nor checked by this class.
            this.BillingDocID = billingDocID;
            this.AnnexDocID = annexDocID;
            this.TypeID = typeID;
            // The bool? flags here and below have three states: null, false and true. ToJson omits
            // only null and still writes false, and ToString prints True, False or nothing.
            this.AdvancePayment = advancePayment;
            this.RejectionDate = rejectionDate;
            this.SpecimenID = specimenID;
            this.ApprovalClercID = approvalClercID;
            this.ApprovalAdminID = approvalAdminID;
            // ApprovedTemplate, ApprovedBilling and ApprovedAdvance are independent flags. Setting
            // one neither implies nor clears the others, and none is tied to the approval IDs or
            // dates stored above.
            this.ApprovedTemplate = approvedTemplate;
            this.ApprovedBilling = approvedBilling;
            this.ApprovedAdvance = approvedAdvance;
        }
        
        /// <summary>
        /// Gets or Sets TravelOrderYear
        /// </summary>
        [DataMember(Name="TravelOrderYear", EmitDefaultValue=false)]
        public Nullable<int> TravelOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets TravelOrderNumber
        /// </summary>
        [DataMember(Name="TravelOrderNumber", EmitDefaultValue=false)]
        public Nullable<int> TravelOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets CustomerID
        /// </summary>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }
        /// <summary>
        /// Gets or Sets CostCenterID
        /// </summary>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }
        /// <summary>
        /// Gets or Sets CostDriverID
        /// </summary>
        [DataMember(Name="CostDriverID", EmitDefaultValue=false)]
        public string CostDriverID { get; set; }
        /// <summary>
        /// Gets or Sets ClercID
        /// </summary>
        [DataMember(Name="ClercID", EmitDefaultValue=false)]
        public string ClercID { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrder
        /// </summary>
        [DataMember(Name="WorkOrder", EmitDefaultValue=false)]
        public string WorkOrder { get; set; }
        /// <summary>
        /// Gets or Sets IssueDate
        /// </summary>
        [DataMember(Name="IssueDate", EmitDefaultValue=false)]
        public Nullable<DateTime> IssueDate { get; set; }

        /// <summary>
        /// Gets or Sets EmployeeID
        /// </summary>
        [DataMember(Name="EmployeeID", EmitDefaultValue=false)]
        public string EmployeeID { get; set; }
        /// <summary>
        /// Gets or Sets EmployeeName
        /// </summary>
        [DataMember(Name="EmployeeName", EmitDefaultValue=false)]
        public string EmployeeName { get; set; }
        /// <summary>
        /// Gets or Sets IssuerID
        /// </summary>
        [DataMember(Name="IssuerID", EmitDefaultValue=false)]
        public string IssuerID { get; set; }
        /// <summary>
        /// Gets or Sets IssuerName
        /// </summary>
        [DataMember(Name="IssuerName", EmitDefaultValue=false)]
        public string IssuerName { get; set; }
        /// <summary>
        /// Gets or Sets ItineraryID
        /// </summary>
        [DataMember(Name="ItineraryID", EmitDefaultValue=false)]
        public string ItineraryID { get; set; }
        /// <summary>
        /// Gets or Sets ItineraryName
        /// </summary>
        [DataMember(Name="ItineraryName", EmitDefaultValue=false)]
        public string ItineraryName { get; set; }
        /// <summary>
        /// Gets or Sets TaskID
        /// </summary>
        [DataMember(Name="TaskID", EmitDefaultValue=false)]
        public string TaskID { get; set; }
        /// <summary>
        /// Gets or Sets TaskName
        /// </summary>
        [DataMember(Name="TaskName", EmitDefaultValue=false)]
        public string TaskName { get; set; }
        /// <summary>
        /// Gets or Sets EstimatedDepartureTime
        /// </summary>
        [DataMember(Name="EstimatedDepartureTime", EmitDefaultValue=false)]
        public Nullable<DateTime> EstimatedDepartureTime { get; set; }
        /// <summary>
        /// Gets or Sets EstimatedArrivalTime
        /// </summary>
        [DataMember(Name="EstimatedArrivalTime", EmitDefaultValue=false)]
        public Nullable<DateTime> EstimatedArrivalTime { get; set; }
        /// <summary>
        /// Gets or Sets AuthorizedUseOf
        /// </summary>
        [DataMember(Name="AuthorizedUseOf", EmitDefaultValue=false)]
        public string AuthorizedUseOf { get; set; }
        /// <summary>
        /// Gets or Sets VehicleID
        /// </summary>
        [DataMember(Name="VehicleID", EmitDefaultValue=false)]
        public string VehicleID { get; set; }
        /// <summary>
        /// Gets or Sets RequesterID
        /// </summary>
        [DataMember(Name="RequesterID", EmitDefaultValue=false)]
        public string RequesterID { get; set; }
        /// <summary>
        /// Gets or Sets RequesterName
        /// </summary>
        [DataMember(Name="RequesterName", EmitDefaultValue=false)]
        public string RequesterName { get; set; }
        /// <summary>
        /// Gets or Sets ActualDepartureTime
        /// </summary>
        [DataMember(Name="ActualDepartureTime", EmitDefaultValue=false)]
        public Nullable<DateTime> ActualDepartureTime { get; set; }
        /// <summary>
        /// Gets or Sets ActualArrivalTime
        /// </summary>
        [DataMember(Name="ActualArrivalTime", EmitDefaultValue=false)]
        public Nullable<DateTime> ActualArrivalTime { get; set; }
        /// <summary>
        /// Gets or Sets AdvanceDate
        /// </summary>
        [DataMember(Name="AdvanceDate", EmitDefaultValue=false)]
        public Nullable<DateTime> AdvanceDate { get; set; }
        /// <summary>
        /// Gets or Sets BillingDate
        /// </summary>
        [DataMember(Name="BillingDate", EmitDefaultValue=false)]
        public Nullable<DateTime> BillingDate { get; set; }
        /// <summary>
        /// Gets or Sets AdvanceAmount
        /// </summary>
        [DataMember(Name="AdvanceAmount", EmitDefaultValue=false)]
        public Nullable<double> AdvanceAmount { get; set; }
        /// <summary>
        /// Gets or Sets BilledAmount
        /// </summary>
        [DataMember(Name="BilledAmount", EmitDefaultValue=false)]
        public Nullable<double> BilledAmount { get; set; }
        /// <summary>
        /// Gets or Sets TransferToDKDate
        /// </summary>
        [DataMember(Name="TransferToDKDate", EmitDefaultValue=false)]
        public Nullable<DateTime> TransferToDKDate { get; set; }
        /// <summary>
        /// Gets or Sets Footnote
        /// </summary>
        [DataMember(Name="Footnote", EmitDefaultValue=false)]
        public string Footnote { get; set; }
        /// <summary>
        /// Gets or Sets AdditionalDescription
        /// </summary>
        [DataMember(Name="AdditionalDescription", EmitDefaultValue=false)]
        public string AdditionalDescription { get; set; }
        /// <summary>
        /// Gets or Sets AnnexDescription
        /// </summary>
        [DataMember(Name="AnnexDescription", EmitDefaultValue=false)]
        public string AnnexDescription { get; set; }
        /// <summary>
        /// Gets or Sets OtherDescription
        /// </summary>
        [DataMember(Name="OtherDescription", EmitDefaultValue=false)]
        public string OtherDescription { get; set; }
        /// <summary>
        /// Gets or Sets PlateNumberProposal
        /// </summary>
        [DataMember(Name="PlateNumberProposal", EmitDefaultValue=false)]
        public string PlateNumberProposal { get; set; }
        /// <summary>
        /// Gets or Sets PlateNumberApproved
        /// </summary>
        [DataMember(Name="PlateNumberApproved", EmitDefaultValue=false)]
        public string PlateNumberApproved { get; set; }
        /// <summary>
        /// Gets or Sets EstimatedKM
        /// </summary>
        [DataMember(Name="EstimatedKM", EmitDefaultValue=false)]
        public Nullable<double> EstimatedKM { get; set; }
        /// <summary>
        /// Gets or Sets AllowanceAmount
        /// </summary>
        [DataMember(Name="AllowanceAmount", EmitDefaultValue=false)]
        public Nullable<double> AllowanceAmount { get; set; }
        /// <summary>
        /// Gets or Sets SpecialAllowance
        /// </summary>
        [DataMember(Name="SpecialAllowance", EmitDefaultValue=false)]
        public Nullable<double> SpecialAllowance { get; set; }
        /// <summary>
        /// Gets or Sets TOType
        /// </summary>
        [DataMember(Name="TOType", EmitDefaultValue=false)]
        public string TOType { get; set; }
        /// <summary>
        /// Gets or Sets TripReport
        /// </summary>
        [DataMember(Name="TripReport", EmitDefaultValue=false)]
        public string TripReport { get; set; }
        /// <summary>
        /// Gets or Sets ApprovedVehicleID
        /// </summary>
        [DataMember(Name="ApprovedVehicleID", EmitDefaultValue=false)]
        public string ApprovedVehicleID { get; set; }
        /// <summary>
        /// Gets or Sets ItineraryDescription
        /// </summary>
        [DataMember(Name="ItineraryDescription", EmitDefaultValue=false)]
        public string ItineraryDescription { get; set; }
        /// <summary>
        /// Gets or Sets DepartureKMReading
        /// </summary>
        [DataMember(Name="DepartureKMReading", EmitDefaultValue=false)]
        public Nullable<double> DepartureKMReading { get; set; }
        /// <summary>
        /// Gets or Sets ArrivalKMReading
        /// </summary>
        [DataMember(Name="ArrivalKMReading", EmitDefaultValue=false)]
        public Nullable<double> ArrivalKMReading { get; set; }
        /// <summary>
        /// Gets or Sets BillingByID
        /// </summary>
        [DataMember(Name="BillingByID", EmitDefaultValue=false)]
        public string BillingByID { get; set; }
        /// <summary>
        /// Gets or Sets PaymentApprovedByID
        /// </summary>
        [DataMember(Name="PaymentApprovedByID", EmitDefaultValue=false)]
        public string PaymentApprovedByID { get; set; }
        /// <summary>
        /// Gets or Sets TransferToOPZDate
        /// </summary>
        [DataMember(Name="TransferToOPZDate", EmitDefaultValue=false)]
        public Nullable<DateTime> TransferToOPZDate { get; set; }
        /// <summary>
        /// Gets or Sets EventStartDate
        /// </summary>
        [DataMember(Name="EventStartDate", EmitDefaultValue=false)]
        public Nullable<DateTime> EventStartDate { get; set; }
        /// <summary>
        /// Gets or Sets EventEndDate
        /// </summary>
        [DataMember(Name="EventEndDate", EmitDefaultValue=false)]
        public Nullable<DateTime> EventEndDate { get; set; }
        /// <summary>
        /// Gets or Sets CostID
        /// </summary>
        [DataMember(Name="CostID", EmitDefaultValue=false)]
        public string CostID { get; set; }
        /// <summary>
        /// Gets or Sets CurrencyID
        /// </summary>
        [DataMember(Name="CurrencyID", EmitDefaultValue=false)]
        public string CurrencyID { get; set; }
        /// <summary>
        /// Gets or Sets CancellationDate
        /// </summary>
        [DataMember(Name="CancellationDate", EmitDefaultValue=false)]
        public Nullable<DateTime> CancellationDate { get; set; }
        /// <summary>
        /// Gets or Sets HomeCurrencyID
        /// </summary>
        [DataMember(Name="HomeCurrencyID", EmitDefaultValue=false)]
        public string HomeCurrencyID { get; set; }
        /// <summary>
        /// Gets or Sets MonthlyOrder
        /// </summary>
        [DataMember(Name="MonthlyOrder", EmitDefaultValue=false)]
        public string MonthlyOrder { get; set; }
        /// <summary>
        /// Gets or Sets MonthOrder
        /// </summary>
        [DataMember(Name="MonthOrder", EmitDefaultValue=false)]
        public Nullable<int> MonthOrder { get; set; }
        /// <summary>
        /// Gets or Sets RegulationAmount
        /// </summary>
        [DataMember(Name="RegulationAmount", EmitDefaultValue=false)]
        public Nullable<double> RegulationAmount { get; set; }
        /// <summary>
        /// Gets or Sets Attachment
        /// </summary>
        [DataMember(Name="Attachment", EmitDefaultValue=false)]
        public string Attachment { get; set; }
        /// <summary>
        /// Gets or Sets TransferToEPDate
        /// </summary>
        [DataMember(Name="TransferToEPDate", EmitDefaultValue=false)]
        public Nullable<DateTime> TransferToEPDate { get; set; }
        /// <summary>
        /// Gets or Sets EducationID
        /// </summary>
        [DataMember(Name="EducationID", EmitDefaultValue=false)]
        public string EducationID { get; set; }
        /// <summary>
        /// Gets or Sets ExamID
        /// </summary>
        [DataMember(Name="ExamID", EmitDefaultValue=false)]
        public string ExamID { get; set; }
        /// <summary>
        /// Gets or Sets TransferToPPDate
        /// </summary>
        [DataMember(Name="TransferToPPDate", EmitDefaultValue=false)]
        public Nullable<DateTime> TransferToPPDate { get; set; }
        /// <summary>
        /// Gets or Sets TransferToEKDate
        /// </summary>
        [DataMember(Name="TransferToEKDate", EmitDefaultValue=false)]
        public Nullable<DateTime> TransferToEKDate { get; set; }
        /// <summary>
        /// Gets or Sets KMCostID
        /// </summary>
        [DataMember(Name="KMCostID", EmitDefaultValue=false)]
        public string KMCostID { get; set; }
        /// <summary>
        /// Gets or Sets TransferToREKDate
        /// </summary>
        [DataMember(Name="TransferToREKDate", EmitDefaultValue=false)]
        public Nullable<DateTime> TransferToREKDate { get; set; }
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
        /// Gets or Sets StatusID
        /// </summary>
        [DataMember(Name="StatusID", EmitDefaultValue=false)]
        public string StatusID { get; set; }
        /// <summary>
        /// Gets or Sets BillingDocID
        /// </summary>
        [DataMember(Name="BillingDocID", EmitDefaultValue=false)]
        public string BillingDocID { get; set; }
        /// <summary>
        /// Gets or Sets AnnexDocID
        /// </summary>
        [DataMember(Name="AnnexDocID", EmitDefaultValue=false)]
        public string AnnexDocID { get; set; }
        /// <summary>
        /// Gets or Sets TypeID
        /// </summary>
        [DataMember(Name="TypeID", EmitDefaultValue=false)]
        public string TypeID { get; set; }
        /// <summary>
        /// Gets or Sets AdvancePayment
        /// </summary>
        [DataMember(Name="AdvancePayment", EmitDefaultValue=false)]
        public Nullable<bool> AdvancePayment { get; set; }
        /// <summary>
        /// Gets or Sets RejectionDate
        /// </summary>
        [DataMember(Name="RejectionDate", EmitDefaultValue=false)]
        public Nullable<DateTime> RejectionDate { get; set; }
        /// <summary>
        /// Gets or Sets SpecimenID
        /// </summary>
        [DataMember(Name="SpecimenID", EmitDefaultValue=false)]
        public string SpecimenID { get; set; }
        /// <summary>
        /// Gets or Sets ApprovalClercID
        /// </summary>
        [DataMember(Name="ApprovalClercID", EmitDefaultValue=false)]
        public string ApprovalClercID { get; set; }
        /// <summary>
        /// Gets or Sets ApprovalAdminID
        /// </summary>
        [DataMember(Name="ApprovalAdminID", EmitDefaultValue=false)]
        public string ApprovalAdminID { get; set; }
        /// <summary>
        /// Gets or Sets ApprovedTemplate
        /// </summary>
        [DataMember(Name="ApprovedTemplate", EmitDefaultValue=false)]
        public Nullable<bool> ApprovedTemplate { get; set; }
        /// <summary>
        /// Gets or Sets ApprovedBilling
        /// </summary>
        [DataMember(Name="ApprovedBilling", EmitDefaultValue=false)]
        public Nullable<bool> ApprovedBilling { get; set; }
        /// <summary>
        /// Gets or Sets ApprovedAdvance
        /// </summary>
        [DataMember(Name="ApprovedAdvance", EmitDefaultValue=false)]
        public Nullable<bool> ApprovedAdvance { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump that opens with class TravelOrder { and has one indented
            // Name: value line per property, in declaration order. It only reads properties, so it
            // can be called at any point.
            var sb = new StringBuilder();
            // Lines end with a bare \n rather than Environment.NewLine, so the text is the same on
            // every platform.
            sb.Append("class TravelOrder {\n");
            
            // A nullable with no value boxes to null, and StringBuilder.Append(object) then
            // appends nothing. A missing year therefore prints as TravelOrderYear: with nothing
            // after it, exactly like an empty string property, so this text cannot tell null from
            // empty.
            sb.Append("  TravelOrderYear: ").Append(TravelOrderYear).Append("\n");
            sb.Append("  TravelOrderNumber: ").Append(TravelOrderNumber).Append("\n");
            // String values are appended verbatim with no quoting or escaping, so a value
            // containing a newline spreads over several lines of the dump. Use ToJson where the
            // output has to be parsed.
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostDriverID: ").Append(CostDriverID).Append("\n");
            sb.Append("  ClercID: ").Append(ClercID).Append("\n");
            sb.Append("  WorkOrder: ").Append(WorkOrder).Append("\n");
            // DateTime values go through ToString with the current culture, so the same IssueDate
            // can print differently on machines with different regional settings.
            sb.Append("  IssueDate: ").Append(IssueDate).Append("\n");
            sb.Append("  EmployeeID: ").Append(EmployeeID).Append("\n");
            sb.Append("  EmployeeName: ").Append(EmployeeName).Append("\n");
            sb.Append("  IssuerID: ").Append(IssuerID).Append("\n");
            sb.Append("  IssuerName: ").Append(IssuerName).Append("\n");
            sb.Append("  ItineraryID: ").Append(ItineraryID).Append("\n");
            sb.Append("  ItineraryName: ").Append(ItineraryName).Append("\n");
            sb.Append("  TaskID: ").Append(TaskID).Append("\n");
            sb.Append("  TaskName: ").Append(TaskName).Append("\n");
            sb.Append("  EstimatedDepartureTime: ").Append(EstimatedDepartureTime).Append("\n");
            sb.Append("  EstimatedArrivalTime: ").Append(EstimatedArrivalTime).Append("\n");
            sb.Append("  AuthorizedUseOf: ").Append(AuthorizedUseOf).Append("\n");
            sb.Append("  VehicleID: ").Append(VehicleID).Append("\n");
            sb.Append("  RequesterID: ").Append(RequesterID).Append("\n");
            sb.Append("  RequesterName: ").Append(RequesterName).Append("\n");
            sb.Append("  ActualDepartureTime: ").Append(ActualDepartureTime).Append("\n");
            sb.Append("  ActualArrivalTime: ").Append(ActualArrivalTime).Append("\n");
            sb.Append("  AdvanceDate: ").Append(AdvanceDate).Append("\n");
            sb.Append("  BillingDate: ").Append(BillingDate).Append("\n");
            // Doubles also format with the current culture, so 1234.5 may appear as 1234,5 where
            // the comma is the decimal separator. The output suits logs and debugging, not parsing
            // back.
            sb.Append("  AdvanceAmount: ").Append(AdvanceAmount).Append("\n");
            sb.Append("  BilledAmount: ").Append(BilledAmount).Append("\n");
            sb.Append("  TransferToDKDate: ").Append(TransferToDKDate).Append("\n");
            sb.Append("  Footnote: ").Append(Footnote).Append("\n");
            sb.Append("  AdditionalDescription: ").Append(AdditionalDescription).Append("\n");
            sb.Append("  AnnexDescription: ").Append(AnnexDescription).Append("\n");
            sb.Append("  OtherDescription: ").Append(OtherDescription).Append("\n");
            sb.Append("  PlateNumberProposal: ").Append(PlateNumberProposal).Append("\n");
            sb.Append("  PlateNumberApproved: ").Append(PlateNumberApproved).Append("\n");
            sb.Append("  EstimatedKM: ").Append(EstimatedKM).Append("\n");
            sb.Append("  AllowanceAmount: ").Append(AllowanceAmount).Append("\n");
            sb.Append("  SpecialAllowance: ").Append(SpecialAllowance).Append("\n");
            sb.Append("  TOType: ").Append(TOType).Append("\n");
            sb.Append("  TripReport: ").Append(TripReport).Append("\n");
            sb.Append("  ApprovedVehicleID: ").Append(ApprovedVehicleID).Append("\n");
            sb.Append("  ItineraryDescription: ").Append(ItineraryDescription).Append("\n");
            sb.Append("  DepartureKMReading: ").Append(DepartureKMReading).Append("\n");
            sb.Append("  ArrivalKMReading: ").Append(ArrivalKMReading).Append("\n");
            sb.Append("  BillingByID: ").Append(BillingByID).Append("\n");
            sb.Append("  PaymentApprovedByID: ").Append(PaymentApprovedByID).Append("\n");
            sb.Append("  TransferToOPZDate: ").Append(TransferToOPZDate).Append("\n");
            sb.Append("  EventStartDate: ").Append(EventStartDate).Append("\n");
            sb.Append("  EventEndDate: ").Append(EventEndDate).Append("\n");
            sb.Append("  CostID: ").Append(CostID).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            sb.Append("  CancellationDate: ").Append(CancellationDate).Append("\n");
            sb.Append("  HomeCurrencyID: ").Append(HomeCurrencyID).Append("\n");
            sb.Append("  MonthlyOrder: ").Append(MonthlyOrder).Append("\n");
            sb.Append("  MonthOrder: ").Append(MonthOrder).Append("\n");
            sb.Append("  RegulationAmount: ").Append(RegulationAmount).Append("\n");
            sb.Append("  Attachment: ").Append(Attachment).Append("\n");
            sb.Append("  TransferToEPDate: ").Append(TransferToEPDate).Append("\n");
            sb.Append("  EducationID: ").Append(EducationID).Append("\n");
            sb.Append("  ExamID: ").Append(ExamID).Append("\n");
            sb.Append("  TransferToPPDate: ").Append(TransferToPPDate).Append("\n");
            sb.Append("  TransferToEKDate: ").Append(TransferToEKDate).Append("\n");
            sb.Append("  KMCostID: ").Append(KMCostID).Append("\n");
            sb.Append("  TransferToREKDate: ").Append(TransferToREKDate).Append("\n");
            sb.Append("  Analytics1ID: ").Append(Analytics1ID).Append("\n");
            sb.Append("  Analytics2ID: ").Append(Analytics2ID).Append("\n");
            sb.Append("  Analytics3ID: ").Append(Analytics3ID).Append("\n");
            sb.Append("  StatusID: ").Append(StatusID).Append("\n");
            sb.Append("  BillingDocID: ").Append(BillingDocID).Append("\n");
            sb.Append("  AnnexDocID: ").Append(AnnexDocID).Append("\n");
            sb.Append("  TypeID: ").Append(TypeID).Append("\n");
            sb.Append("  AdvancePayment: ").Append(AdvancePayment).Append("\n");
            sb.Append("  RejectionDate: ").Append(RejectionDate).Append("\n");
            sb.Append("  SpecimenID: ").Append(SpecimenID).Append("\n");
            sb.Append("  ApprovalClercID: ").Append(ApprovalClercID).Append("\n");
            sb.Append("  ApprovalAdminID: ").Append(ApprovalAdminID).Append("\n");
            sb.Append("  ApprovedTemplate: ").Append(ApprovedTemplate).Append("\n");
            sb.Append("  ApprovedBilling: ").Append(ApprovedBilling).Append("\n");
            sb.Append("  ApprovedAdvance: ").Append(ApprovedAdvance).Append("\n");
            // The closing brace line also ends in \n, so the returned string always finishes with
            // a newline.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json using indentation. Because the class carries
            // DataContract, only DataMember properties are written, under their Name values.
            // EmitDefaultValue=false drops every property that is null, so an order with all
            // properties null serializes to an empty object. Values such as 0, 0.0 or false are
            // still written, since the default of a nullable type is null. DateTime values use the
            // serializer's default ISO 8601 format. The method is virtual, so a derived class may
            // replace this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input and for any object that is not a TravelOrder
            // or a subclass of it. The typed overload then returns false, so comparing with a
            // string or with null returns false instead of throwing.
            return this.Equals(input as TravelOrder);
        }

        /// <summary>
        /// Returns true if TravelOrder instances are equal
        /// </summary>
        /// <param name="input">Instance of TravelOrder to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TravelOrder input)
        {
            // A null argument is never equal, which also covers failed casts forwarded from the
            // untyped overload above. Passing the same instance makes every clause below true.
            if (input == null)
                return false;

            // Each parenthesised clause accepts a property when == holds, which covers both sides
            // being null, or when the left side is non-null and its Equals accepts the right.
            // Strings compare ordinally and case-sensitively, so "abc" and "ABC" differ. For
            // double?, the Equals branch treats NaN as equal to NaN although == is false. DateTime
            // compares ticks only and ignores Kind. The && chain stops at the first differing
            // property, and all 79 must match for true.
            return 
                (
                    this.TravelOrderYear == input.TravelOrderYear ||
                    (this.TravelOrderYear != null &&
                    this.TravelOrderYear.Equals(input.TravelOrderYear))
                ) && 
                (
                    this.TravelOrderNumber == input.TravelOrderNumber ||
                    (this.TravelOrderNumber != null &&
                    this.TravelOrderNumber.Equals(input.TravelOrderNumber))
                ) && 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.CostCenterID == input.CostCenterID ||
                    (this.CostCenterID != null &&
                    this.CostCenterID.Equals(input.CostCenterID))
                ) && 
                (
                    this.CostDriverID == input.CostDriverID ||
                    (this.CostDriverID != null &&
                    this.CostDriverID.Equals(input.CostDriverID))
                ) && 
                (
                    this.ClercID == input.ClercID ||
                    (this.ClercID != null &&
                    this.ClercID.Equals(input.ClercID))
                ) && 
                (
                    this.WorkOrder == input.WorkOrder ||
                    (this.WorkOrder != null &&
                    this.WorkOrder.Equals(input.WorkOrder))
                ) && 
                (
                    this.IssueDate == input.IssueDate ||
                    (this.IssueDate != null &&
                    this.IssueDate.Equals(input.IssueDate))
                ) && 
                (
                    this.EmployeeID == input.EmployeeID ||
                    (this.EmployeeID != null &&
                    this.EmployeeID.Equals(input.EmployeeID))
                ) && 
                (
                    this.EmployeeName == input.EmployeeName ||
                    (this.EmployeeName != null &&
                    this.EmployeeName.Equals(input.EmployeeName))
                ) && 
                (
                    this.IssuerID == input.IssuerID ||
                    (this.IssuerID != null &&
                    this.IssuerID.Equals(input.IssuerID))
                ) && 
                (
                    this.IssuerName == input.IssuerName ||
                    (this.IssuerName != null &&
                    this.IssuerName.Equals(input.IssuerName))
                ) && 
                (
                    this.ItineraryID == input.ItineraryID ||
                    (this.ItineraryID != null &&
                    this.ItineraryID.Equals(input.ItineraryID))
                ) && 
                (
                    this.ItineraryName == input.ItineraryName ||
                    (this.ItineraryName != null &&
                    this.ItineraryName.Equals(input.ItineraryName))
                ) && 
                (
                    this.TaskID == input.TaskID ||
                    (this.TaskID != null &&
                    this.TaskID.Equals(input.TaskID))
                ) && 
                (
                    this.TaskName == input.TaskName ||
                    (this.TaskName != null &&
                    this.TaskName.Equals(input.TaskName))
                ) && 
                (
                    this.EstimatedDepartureTime == input.EstimatedDepartureTime ||
                    (this.EstimatedDepartureTime != null &&
                    this.EstimatedDepartureTime.Equals(input.EstimatedDepartureTime))
                ) && 
                (
                    this.EstimatedArrivalTime == input.EstimatedArrivalTime ||
                    (this.EstimatedArrivalTime != null &&
                    this.EstimatedArrivalTime.Equals(input.EstimatedArrivalTime))
                ) && 
                (
                    this.AuthorizedUseOf == input.AuthorizedUseOf ||
                    (this.AuthorizedUseOf != null &&
                    this.AuthorizedUseOf.Equals(input.AuthorizedUseOf))
                ) && 
                (
                    this.VehicleID == input.VehicleID ||
                    (this.VehicleID != null &&
                    this.VehicleID.Equals(input.VehicleID))
                ) && 
                (
                    this.RequesterID == input.RequesterID ||
                    (this.RequesterID != null &&
                    this.RequesterID.Equals(input.RequesterID))
                ) && 
                (
                    this.RequesterName == input.RequesterName ||
                    (this.RequesterName != null &&
                    this.RequesterName.Equals(input.RequesterName))
                ) && 
                (
                    this.ActualDepartureTime == input.ActualDepartureTime ||
                    (this.ActualDepartureTime != null &&
                    this.ActualDepartureTime.Equals(input.ActualDepartureTime))
                ) && 
                (
                    this.ActualArrivalTime == input.ActualArrivalTime ||
                    (this.ActualArrivalTime != null &&
                    this.ActualArrivalTime.Equals(input.ActualArrivalTime))
                ) && 
                (
                    this.AdvanceDate == input.AdvanceDate ||
                    (this.AdvanceDate != null &&
                    this.AdvanceDate.Equals(input.AdvanceDate))
                ) && 
                (
                    this.BillingDate == input.BillingDate ||
                    (this.BillingDate != null &&
                    this.BillingDate.Equals(input.BillingDate))
                ) && 
                (
                    this.AdvanceAmount == input.AdvanceAmount ||
                    (this.AdvanceAmount != null &&
                    this.AdvanceAmount.Equals(input.AdvanceAmount))
                ) && 
                (
                    this.BilledAmount == input.BilledAmount ||
                    (this.BilledAmount != null &&
                    this.BilledAmount.Equals(input.BilledAmount))
                ) && 
                (
                    this.TransferToDKDate == input.TransferToDKDate ||
                    (this.TransferToDKDate != null &&
                    this.TransferToDKDate.Equals(input.TransferToDKDate))
                ) && 
                (
                    this.Footnote == input.Footnote ||
                    (this.Footnote != null &&
                    this.Footnote.Equals(input.Footnote))
                ) && 
                (
                    this.AdditionalDescription == input.AdditionalDescription ||
                    (this.AdditionalDescription != null &&
                    this.AdditionalDescription.Equals(input.AdditionalDescription))
                ) && 
                (
                    this.AnnexDescription == input.AnnexDescription ||
                    (this.AnnexDescription != null &&
                    this.AnnexDescription.Equals(input.AnnexDescription))
                ) && 
                (
                    this.OtherDescription == input.OtherDescription ||
                    (this.OtherDescription != null &&
                    this.OtherDescription.Equals(input.OtherDescription))
                ) && 
                (
                    this.PlateNumberProposal == input.PlateNumberProposal ||
                    (this.PlateNumberProposal != null &&
                    this.PlateNumberProposal.Equals(input.PlateNumberProposal))
                ) && 
                (
                    this.PlateNumberApproved == input.PlateNumberApproved ||
                    (this.PlateNumberApproved != null &&
                    this.PlateNumberApproved.Equals(input.PlateNumberApproved))
                ) && 
                (
                    this.EstimatedKM == input.EstimatedKM ||
                    (this.EstimatedKM != null &&
                    this.EstimatedKM.Equals(input.EstimatedKM))
                ) && 
                (
                    this.AllowanceAmount == input.AllowanceAmount ||
                    (this.AllowanceAmount != null &&
                    this.AllowanceAmount.Equals(input.AllowanceAmount))
                ) && 
                (
                    this.SpecialAllowance == input.SpecialAllowance ||
                    (this.SpecialAllowance != null &&
                    this.SpecialAllowance.Equals(input.SpecialAllowance))
                ) && 
                (
                    this.TOType == input.TOType ||
                    (this.TOType != null &&
                    this.TOType.Equals(input.TOType))
                ) && 
                (
                    this.TripReport == input.TripReport ||
                    (this.TripReport != null &&
                    this.TripReport.Equals(input.TripReport))
                ) && 
                (
                    this.ApprovedVehicleID == input.ApprovedVehicleID ||
                    (this.ApprovedVehicleID != null &&
                    this.ApprovedVehicleID.Equals(input.ApprovedVehicleID))
                ) && 
                (
                    this.ItineraryDescription == input.ItineraryDescription ||
                    (this.ItineraryDescription != null &&
                    this.ItineraryDescription.Equals(input.ItineraryDescription))
                ) && 
                (
                    this.DepartureKMReading == input.DepartureKMReading ||
                    (this.DepartureKMReading != null &&
                    this.DepartureKMReading.Equals(input.DepartureKMReading))
                ) && 
                (
                    this.ArrivalKMReading == input.ArrivalKMReading ||
                    (this.ArrivalKMReading != null &&
                    this.ArrivalKMReading.Equals(input.ArrivalKMReading))
                ) && 
                (
                    this.BillingByID == input.BillingByID ||
                    (this.BillingByID != null &&
                    this.BillingByID.Equals(input.BillingByID))
                ) && 
                (
                    this.PaymentApprovedByID == input.PaymentApprovedByID ||
                    (this.PaymentApprovedByID != null &&
                    this.PaymentApprovedByID.Equals(input.PaymentApprovedByID))
                ) && 
                (
                    this.TransferToOPZDate == input.TransferToOPZDate ||
                    (this.TransferToOPZDate != null &&
                    this.TransferToOPZDate.Equals(input.TransferToOPZDate))
                ) && 
                (
                    this.EventStartDate == input.EventStartDate ||
                    (this.EventStartDate != null &&
                    this.EventStartDate.Equals(input.EventStartDate))
                ) && 
                (
                    this.EventEndDate == input.EventEndDate ||
                    (this.EventEndDate != null &&
                    this.EventEndDate.Equals(input.EventEndDate))
                ) && 
                (
                    this.CostID == input.CostID ||
                    (this.CostID != null &&
                    this.CostID.Equals(input.CostID))
                ) && 
                (
                    this.CurrencyID == input.CurrencyID ||
                    (this.CurrencyID != null &&
                    this.CurrencyID.Equals(input.CurrencyID))
                ) && 
                (
                    this.CancellationDate == input.CancellationDate ||
                    (this.CancellationDate != null &&
                    this.CancellationDate.Equals(input.CancellationDate))
                ) && 
                (
                    this.HomeCurrencyID == input.HomeCurrencyID ||
                    (this.HomeCurrencyID != null &&
                    this.HomeCurrencyID.Equals(input.HomeCurrencyID))
                ) && 
                (
                    this.MonthlyOrder == input.MonthlyOrder ||
                    (this.MonthlyOrder != null &&
                    this.MonthlyOrder.Equals(input.MonthlyOrder))
                ) && 
                (
                    this.MonthOrder == input.MonthOrder ||
                    (this.MonthOrder != null &&
                    this.MonthOrder.Equals(input.MonthOrder))
                ) && 
                (
                    this.RegulationAmount == input.RegulationAmount ||
                    (this.RegulationAmount != null &&
                    this.RegulationAmount.Equals(input.RegulationAmount))
                ) && 
                (
                    this.Attachment == input.Attachment ||
                    (this.Attachment != null &&
                    this.Attachment.Equals(input.Attachment))
                ) && 
                (
                    this.TransferToEPDate == input.TransferToEPDate ||
                    (this.TransferToEPDate != null &&
                    this.TransferToEPDate.Equals(input.TransferToEPDate))
                ) && 
                (
                    this.EducationID == input.EducationID ||
                    (this.EducationID != null &&
                    this.EducationID.Equals(input.EducationID))
                ) && 
                (
                    this.ExamID == input.ExamID ||
                    (this.ExamID != null &&
                    this.ExamID.Equals(input.ExamID))
                ) && 
                (
                    this.TransferToPPDate == input.TransferToPPDate ||
                    (this.TransferToPPDate != null &&
                    this.TransferToPPDate.Equals(input.TransferToPPDate))
                ) && 
                (
                    this.TransferToEKDate == input.TransferToEKDate ||
                    (this.TransferToEKDate != null &&
                    this.TransferToEKDate.Equals(input.TransferToEKDate))
                ) && 
                (
                    this.KMCostID == input.KMCostID ||
                    (this.KMCostID != null &&
                    this.KMCostID.Equals(input.KMCostID))
                ) && 
                (
                    this.TransferToREKDate == input.TransferToREKDate ||
                    (this.TransferToREKDate != null &&
                    this.TransferToREKDate.Equals(input.TransferToREKDate))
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
                    this.StatusID == input.StatusID ||
                    (this.StatusID != null &&
                    this.StatusID.Equals(input.StatusID))
                ) && 
                (
                    this.BillingDocID == input.BillingDocID ||
                    (this.BillingDocID != null &&
                    this.BillingDocID.Equals(input.BillingDocID))
                ) && 
                (
                    this.AnnexDocID == input.AnnexDocID ||
                    (this.AnnexDocID != null &&
                    this.AnnexDocID.Equals(input.AnnexDocID))
                ) && 
                (
                    this.TypeID == input.TypeID ||
                    (this.TypeID != null &&
                    this.TypeID.Equals(input.TypeID))
                ) && 
                (
                    this.AdvancePayment == input.AdvancePayment ||
                    (this.AdvancePayment != null &&
                    this.AdvancePayment.Equals(input.AdvancePayment))
                ) && 
                (
                    this.RejectionDate == input.RejectionDate ||
                    (this.RejectionDate != null &&
                    this.RejectionDate.Equals(input.RejectionDate))
                ) && 
                (
                    this.SpecimenID == input.SpecimenID ||
                    (this.SpecimenID != null &&
                    this.SpecimenID.Equals(input.SpecimenID))
                ) && 
                (
                    this.ApprovalClercID == input.ApprovalClercID ||
                    (this.ApprovalClercID != null &&
                    this.ApprovalClercID.Equals(input.ApprovalClercID))
                ) && 
                (
                    this.ApprovalAdminID == input.ApprovalAdminID ||
                    (this.ApprovalAdminID != null &&
                    this.ApprovalAdminID.Equals(input.ApprovalAdminID))
                ) && 
                (
                    this.ApprovedTemplate == input.ApprovedTemplate ||
                    (this.ApprovedTemplate != null &&
                    this.ApprovedTemplate.Equals(input.ApprovedTemplate))
                ) && 
                (
                    this.ApprovedBilling == input.ApprovedBilling ||
                    (this.ApprovedBilling != null &&
                    this.ApprovedBilling.Equals(input.ApprovedBilling))
                ) && 
                (
                    this.ApprovedAdvance == input.ApprovedAdvance ||
                    (this.ApprovedAdvance != null &&
                    this.ApprovedAdvance.Equals(input.ApprovedAdvance))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With 79 multiply-and-add steps the value leaves the int range quickly. The unchecked
            // block keeps it wrapping silently instead of throwing OverflowException, even if the
            // project turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 mix fields in order: each non-null field turns
                // the running value h into h * 59 + its hash. With every property null nothing is
                // added and the result is 41.
                int hashCode = 41;
                    // An int? hashes to its int value. An order with only TravelOrderYear = 3
                    // gives 41 * 59 + 3 = 2422, and adding TravelOrderNumber = 5 gives 2422 * 59 +
                    // 5 = 142903.
                    if (this.TravelOrderYear != null)
                    hashCode = hashCode * 59 + this.TravelOrderYear.GetHashCode();
                    // Null fields are skipped rather than mixed in as a fixed value. An order with
                    // only TravelOrderYear = 5 and one with only TravelOrderNumber = 5 both hash
                    // to 41 * 59 + 5 = 2424. Such a collision is allowed, and Equals still tells
                    // the two apart.
                    if (this.TravelOrderNumber != null)
                    hashCode = hashCode * 59 + this.TravelOrderNumber.GetHashCode();
                    // string.GetHashCode is not guaranteed to stay the same across processes or
                    // runtime versions. This hash therefore suits in-memory dictionaries and sets
                    // and should not be stored or sent elsewhere.
                    if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                    if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                    if (this.CostDriverID != null)
                    hashCode = hashCode * 59 + this.CostDriverID.GetHashCode();
                    if (this.ClercID != null)
                    hashCode = hashCode * 59 + this.ClercID.GetHashCode();
                    if (this.WorkOrder != null)
                    hashCode = hashCode * 59 + this.WorkOrder.GetHashCode();
                    // A DateTime? hashes from its tick count, in line with Equals ignoring Kind,
                    // so dates that Equals accepts give the same hash.
                    if (this.IssueDate != null)
                    hashCode = hashCode * 59 + this.IssueDate.GetHashCode();
                    if (this.EmployeeID != null)
                    hashCode = hashCode * 59 + this.EmployeeID.GetHashCode();
                    if (this.EmployeeName != null)
                    hashCode = hashCode * 59 + this.EmployeeName.GetHashCode();
                    if (this.IssuerID != null)
                    hashCode = hashCode * 59 + this.IssuerID.GetHashCode();
                    if (this.IssuerName != null)
                    hashCode = hashCode * 59 + this.IssuerName.GetHashCode();
                    if (this.ItineraryID != null)
                    hashCode = hashCode * 59 + this.ItineraryID.GetHashCode();
                    if (this.ItineraryName != null)
                    hashCode = hashCode * 59 + this.ItineraryName.GetHashCode();
                    if (this.TaskID != null)
                    hashCode = hashCode * 59 + this.TaskID.GetHashCode();
                    if (this.TaskName != null)
                    hashCode = hashCode * 59 + this.TaskName.GetHashCode();
                    if (this.EstimatedDepartureTime != null)
                    hashCode = hashCode * 59 + this.EstimatedDepartureTime.GetHashCode();
                    if (this.EstimatedArrivalTime != null)
                    hashCode = hashCode * 59 + this.EstimatedArrivalTime.GetHashCode();
                    if (this.AuthorizedUseOf != null)
                    hashCode = hashCode * 59 + this.AuthorizedUseOf.GetHashCode();
                    if (this.VehicleID != null)
                    hashCode = hashCode * 59 + this.VehicleID.GetHashCode();
                    if (this.RequesterID != null)
                    hashCode = hashCode * 59 + this.RequesterID.GetHashCode();
                    if (this.RequesterName != null)
                    hashCode = hashCode * 59 + this.RequesterName.GetHashCode();
                    if (this.ActualDepartureTime != null)
                    hashCode = hashCode * 59 + this.ActualDepartureTime.GetHashCode();
                    if (this.ActualArrivalTime != null)
                    hashCode = hashCode * 59 + this.ActualArrivalTime.GetHashCode();
                    if (this.AdvanceDate != null)
                    hashCode = hashCode * 59 + this.AdvanceDate.GetHashCode();
                    if (this.BillingDate != null)
                    hashCode = hashCode * 59 + this.BillingDate.GetHashCode();
                    // A double? field such as AdvanceAmount contributes the hash of its value.
                    // Amounts that differ only by rounding, such as 0.30000000000000004 and 0.3,
                    // are unequal and will usually hash differently too.
                    if (this.AdvanceAmount != null)
                    hashCode = hashCode * 59 + this.AdvanceAmount.GetHashCode();
                    if (this.BilledAmount != null)
                    hashCode = hashCode * 59 + this.BilledAmount.GetHashCode();
                    if (this.TransferToDKDate != null)
                    hashCode = hashCode * 59 + this.TransferToDKDate.GetHashCode();
                    if (this.Footnote != null)
                    hashCode = hashCode * 59 + this.Footnote.GetHashCode();
                    if (this.AdditionalDescription != null)
                    hashCode = hashCode * 59 + this.AdditionalDescription.GetHashCode();
                    if (this.AnnexDescription != null)
                    hashCode = hashCode * 59 + this.AnnexDescription.GetHashCode();
                    if (this.OtherDescription != null)
                    hashCode = hashCode * 59 + this.OtherDescription.GetHashCode();
                    if (this.PlateNumberProposal != null)
                    hashCode = hashCode * 59 + this.PlateNumberProposal.GetHashCode();
                    if (this.PlateNumberApproved != null)
                    hashCode = hashCode * 59 + this.PlateNumberApproved.GetHashCode();
                    if (this.EstimatedKM != null)
                    hashCode = hashCode * 59 + this.EstimatedKM.GetHashCode();
                    if (this.AllowanceAmount != null)
                    hashCode = hashCode * 59 + this.AllowanceAmount.GetHashCode();
                    if (this.SpecialAllowance != null)
                    hashCode = hashCode * 59 + this.SpecialAllowance.GetHashCode();
                    // Both strings and nullables are tested with != null, matching the null
                    // handling in Equals. A field that is null on both sides is equal and adds
                    // nothing to either hash.
                    if (this.TOType != null)
                    hashCode = hashCode * 59 + this.TOType.GetHashCode();
                    if (this.TripReport != null)
                    hashCode = hashCode * 59 + this.TripReport.GetHashCode();
                    if (this.ApprovedVehicleID != null)
                    hashCode = hashCode * 59 + this.ApprovedVehicleID.GetHashCode();
                    if (this.ItineraryDescription != null)
                    hashCode = hashCode * 59 + this.ItineraryDescription.GetHashCode();
                    if (this.DepartureKMReading != null)
                    hashCode = hashCode * 59 + this.DepartureKMReading.GetHashCode();
                    if (this.ArrivalKMReading != null)
                    hashCode = hashCode * 59 + this.ArrivalKMReading.GetHashCode();
                    if (this.BillingByID != null)
                    hashCode = hashCode * 59 + this.BillingByID.GetHashCode();
                    if (this.PaymentApprovedByID != null)
                    hashCode = hashCode * 59 + this.PaymentApprovedByID.GetHashCode();
                    if (this.TransferToOPZDate != null)
                    hashCode = hashCode * 59 + this.TransferToOPZDate.GetHashCode();
                    if (this.EventStartDate != null)
                    hashCode = hashCode * 59 + this.EventStartDate.GetHashCode();
                    if (this.EventEndDate != null)
                    hashCode = hashCode * 59 + this.EventEndDate.GetHashCode();
                    if (this.CostID != null)
                    hashCode = hashCode * 59 + this.CostID.GetHashCode();
                    if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                    if (this.CancellationDate != null)
                    hashCode = hashCode * 59 + this.CancellationDate.GetHashCode();
                    if (this.HomeCurrencyID != null)
                    hashCode = hashCode * 59 + this.HomeCurrencyID.GetHashCode();
                    if (this.MonthlyOrder != null)
                    hashCode = hashCode * 59 + this.MonthlyOrder.GetHashCode();
                    if (this.MonthOrder != null)
                    hashCode = hashCode * 59 + this.MonthOrder.GetHashCode();
                    if (this.RegulationAmount != null)
                    hashCode = hashCode * 59 + this.RegulationAmount.GetHashCode();
                    if (this.Attachment != null)
                    hashCode = hashCode * 59 + this.Attachment.GetHashCode();
                    if (this.TransferToEPDate != null)
                    hashCode = hashCode * 59 + this.TransferToEPDate.GetHashCode();
                    if (this.EducationID != null)
                    hashCode = hashCode * 59 + this.EducationID.GetHashCode();
                    if (this.ExamID != null)
                    hashCode = hashCode * 59 + this.ExamID.GetHashCode();
                    if (this.TransferToPPDate != null)
                    hashCode = hashCode * 59 + this.TransferToPPDate.GetHashCode();
                    if (this.TransferToEKDate != null)
                    hashCode = hashCode * 59 + this.TransferToEKDate.GetHashCode();
                    if (this.KMCostID != null)
                    hashCode = hashCode * 59 + this.KMCostID.GetHashCode();
                    if (this.TransferToREKDate != null)
                    hashCode = hashCode * 59 + this.TransferToREKDate.GetHashCode();
                    if (this.Analytics1ID != null)
                    hashCode = hashCode * 59 + this.Analytics1ID.GetHashCode();
                    if (this.Analytics2ID != null)
                    hashCode = hashCode * 59 + this.Analytics2ID.GetHashCode();
                    if (this.Analytics3ID != null)
                    hashCode = hashCode * 59 + this.Analytics3ID.GetHashCode();
                    if (this.StatusID != null)
                    hashCode = hashCode * 59 + this.StatusID.GetHashCode();
                    if (this.BillingDocID != null)
                    hashCode = hashCode * 59 + this.BillingDocID.GetHashCode();
                    if (this.AnnexDocID != null)
                    hashCode = hashCode * 59 + this.AnnexDocID.GetHashCode();
                    if (this.TypeID != null)
                    hashCode = hashCode * 59 + this.TypeID.GetHashCode();
                    // A bool? contributes 1 for true and 0 for false. A false flag still turns h
                    // into h * 59 rather than leaving it as h, which keeps false distinct from
                    // null in the hash.
                    if (this.AdvancePayment != null)
                    hashCode = hashCode * 59 + this.AdvancePayment.GetHashCode();
                    if (this.RejectionDate != null)
                    hashCode = hashCode * 59 + this.RejectionDate.GetHashCode();
                    if (this.SpecimenID != null)
                    hashCode = hashCode * 59 + this.SpecimenID.GetHashCode();
                    if (this.ApprovalClercID != null)
                    hashCode = hashCode * 59 + this.ApprovalClercID.GetHashCode();
                    if (this.ApprovalAdminID != null)
                    hashCode = hashCode * 59 + this.ApprovalAdminID.GetHashCode();
                    if (this.ApprovedTemplate != null)
                    hashCode = hashCode * 59 + this.ApprovedTemplate.GetHashCode();
                    if (this.ApprovedBilling != null)
                    hashCode = hashCode * 59 + this.ApprovedBilling.GetHashCode();
                    // The last field is mixed in here. A new property has to go into both this
                    // method and Equals: one that is mixed in here but left out of Equals would
                    // let objects that Equals calls equal hash differently.
                    if (this.ApprovedAdvance != null)
                    hashCode = hashCode * 59 + this.ApprovedAdvance.GetHashCode();
                // The result depends on every property value. Changing a field after the object is
                // added to a HashSet, or used as a Dictionary key, changes its hash, and the
                // collection can no longer find it.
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
            // yield break makes this an iterator that returns an empty sequence, so
            // Validator.TryValidateObject and similar callers find no errors on any TravelOrder,
            // whatever its field values. The method is an explicit interface implementation, so it
            // can be called only through an IValidatableObject reference, not directly on a
            // TravelOrder variable. No property here carries a DataAnnotations attribute, so
            // attribute checks report nothing either.
            yield break;
        }
    }
}
