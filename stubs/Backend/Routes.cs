// Stand-in for the ERP back end, not the back end itself: the route table that the client's
// API classes call, one line per operation: METHOD PATH RESOURCE KIND [OPTIONS].
using System.Collections.Generic;

namespace MellaTec.Backend
{
    public static class Routes
    {
        public static readonly string[] Table =
        {
            "GET /api/Analytic3/{Analytic3Id} Analytic3 one", // Analytic3GetAnalytic3
            "GET /api/Analytic3 Analytic3 list", // Analytic3GetAnalytics3
            "GET /api/Analytic/{AnalyticId} Analytic one", // AnalyticGetAnalytic
            "GET /api/Analytic Analytic list", // AnalyticGetAnalytics
            "GET /api/ApiVersion ApiVersion version", // ApiVersionGetApiVersion
            "POST /api/BankAccount BankAccount create text", // BankAccountAddBankAccount
            "GET /api/BankAccount/{CustomerCode}/{CustomerBankCode}/{Name} BankAccount one", // BankAccountGetBankAccount
            "GET /api/BankAccount BankAccount list", // BankAccountGetBankAccounts
            "PUT /api/BankAccount BankAccount update", // BankAccountUpdateBankAccount
            "POST /api/CashOperation CashOperation create", // CashOperationAddCashOperation
            "GET /api/CashOperation/{CashRegisterID}/{CashOperationID} CashOperation one", // CashOperationGetCashOperation
            "GET /api/CashOperation CashOperationList list", // CashOperationGetCashOperationList
            "GET /api/Cashier/{CashierId} Cashier one", // CashierGetCashier
            "GET /api/Cashier Cashier list", // CashierGetCashiers
            "GET /api/Clerk/{ClerkId} Clerk one", // ClerkGetClerk
            "GET /api/Clerk Clerk list", // ClerkGetClerks
            "GET /api/ComercialTerms/Customer CustomerComercialTerms list", // ComercialTermsGetCustomerComercialTerms
            "GET /api/ComercialTerms/CustomerItemGroupDiscounts CustomerItemGroupDiscountsComercialTerms list as=CustomerGroupID:DiscountCustomerGroupID as=DiscountGroupID:DiscountItemGroupID", // ComercialTermsGetCustomerItemGroupDiscountsComercialTerms
            "GET /api/ComercialTerms/CustomerItemGroupDiscountsException CustomerItemGroupDiscountsComercialTermsException list", // ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException
            "GET /api/ComercialTerms/Item ItemComercialTerms list", // ComercialTermsGetItemComercialTerms
            "GET /api/ContactTypes ContactTypes first", // ContactTypesGetContactTypes
            "GET /api/CostCenter/{CostCenterId} CostCenter one", // CostCenterGetCostCenter
            "GET /api/CostCenter CostCenter list", // CostCenterGetCostCenters
            "POST /api/CostUnit CostUnit create", // CostUnitAddCostUnit
            "GET /api/CostUnit/{CostUnitId} CostUnit one", // CostUnitGetCostUnit
            "GET /api/CostUnit CostUnit list", // CostUnitGetCostUnits
            "GET /api/Country Country list", // CountryGetCountries
            "GET /api/Country/{CountryId|CountryIdIso3} Country one", // CountryGetCountry
            "GET /api/Currency Currency list", // CurrencyGetCurrencies
            "GET /api/Currency/{CurrencyId|CurrencyCode} Currency one", // CurrencyGetCurrency
            "POST /api/Customer Customer create", // CustomerAddCustomer
            "POST /api/Customer/Contacts CustomerContacts create", // CustomerAddCustomerContacts
            "POST /api/Customer/TypeOfIssuingDocuments CustomerTypeOfIssuingDocuments create", // CustomerAddCustomerTypeOfIssuingDocuments
            "DELETE /api/Customer/TypeOfIssuingDocuments CustomerTypeOfIssuingDocuments delete", // CustomerDeleteCustomerTypeOfIssuingDocuments
            "GET /api/Customer/{Code} Customer one", // CustomerGetCustomer
            "GET /api/Customer/Contacts CustomerContacts first", // CustomerGetCustomerContacts
            "GET /api/Customer/CustomProperties CustomerCustomProperties list", // CustomerGetCustomerCustomProperties
            "GET /api/Customer/FinancialStatus CustomerFinancialStatus list", // CustomerGetCustomerFinancialStatus
            "GET /api/Customer/TypeOfIssuingDocuments CustomerTypeOfIssuingDocuments list", // CustomerGetCustomerTypeOfIssuingDocuments
            "GET /api/Customer Customer list", // CustomerGetCustomers
            "GET /api/Customer/FormTypeID DocumentForm first", // CustomerGetFormTypeID
            "GET /api/Customer/MailServiceProvider CustomerMailServiceProvider first", // CustomerGetMailServiceProvider
            "GET /api/Customer/OpenAccounts OpenAccounts list as=Analytic1Id:Analytic_1Id as=Analytic2Id:Analytic_2Id as=Analytic3Id:Analytic_3Id", // CustomerGetOpenAccounts
            "PUT /api/Customer/Contacts CustomerContacts update", // CustomerModifyCustomerContacts
            "PUT /api/Customer Customer update", // CustomerUpdateCustomer
            "GET /api/CustomerPrice CustomerPrices first", // CustomerPriceGetCustomerPrices
            "GET /api/DiscountGroup/{DiscountGroupId} DiscountGroup one", // DiscountGroupGetDiscountGroup
            "GET /api/DiscountGroup DiscountGroup list", // DiscountGroupGetDiscountGroups
            "POST /api/DispatchAdvice DispatchAdvice create", // DispatchAdviceAddDispatchAdvice
            "GET /api/DispatchAdvice/IssuedSerialNumbers IssuedSerialNumber list", // DispatchAdviceGeIssuedSerialNumbers
            "GET /api/DispatchAdvice/{DispatchAdviceYear}/{DispatchAdviceBook}/{DispatchAdviceNumber} DispatchAdvice one lines", // DispatchAdviceGetDispatchAdvice
            "GET /api/DispatchAdvice/Status DispatchAdvice list", // DispatchAdviceGetDispatchAdviceStatus
            "PUT /api/DispatchAdvice DispatchAdvice update", // DispatchAdviceModifyDispatchAdvice
            "POST /api/DispatchAdvice/PrintDeliveryNoteToPDF DispatchAdvice action", // DispatchAdvicePrintDeliveryNoteToPDF
            "POST /api/DispatchAdvice/Processing DispatchAdvice action", // DispatchAdviceProcessingDispatchAdvice
            "POST /api/Document Document create", // DocumentAddDocument
            "POST /api/Document/Comment Document action", // DocumentAddDocumentComment
            "POST /api/Document/Folder Folder create", // DocumentAddFolder
            "POST /api/Document/Folder/Comment Folder action", // DocumentAddFolderComment
            "POST /api/Document/Attach Document action set=FolderID", // DocumentAttachDocument
            "POST /api/Document/Folder/Close Folder action", // DocumentCloseFolder
            "POST /api/Document/Detach Document action unset=FolderID", // DocumentDetachDocument
            "GET /api/Document/{ApiClientID}/{DocumentID} Document one", // DocumentGetDocument
            "GET /api/Document/{ApiClientID}/{DocumentID}/Properties Document one", // DocumentGetDocumentProperties
            "GET /api/Document/{ApiClientID}/{DocumentID}/PropertiesDetails Document one", // DocumentGetDocumentPropertiesDetails
            "GET /api/Document/{ApiClientID}/{DocumentID}/Versions/{Version} DocumentVersion one", // DocumentGetDocumentVersion
            "GET /api/Document/Folder/{ApiClientID}/{FolderID} Folder one", // DocumentGetFolderDetails
            "POST /api/Document/Folder/Grant Folder action", // DocumentGrantFolder
            "GET /api/Document/{ApiClientID}/{DocumentID}/Versions DocumentVersion list", // DocumentListDocumentVersions
            "POST /api/Document/Search Document list", // DocumentListDocuments
            "GET /api/Document/Folder/{ApiClientID}/{FolderID}/Documents Document list", // DocumentListFolderDocuments
            "POST /api/Document/Folder/Search Folder list", // DocumentListFolders
            "PUT /api/Document Document update", // DocumentModifyDocument
            "PUT /api/Document/Properties Document update", // DocumentModifyDocumentProperties
            "PUT /api/Document/Folder Folder update", // DocumentModifyFolder
            "POST /api/Document/Folder/Revoke Folder action", // DocumentRevokeFolder
            "POST /api/Employee Employee create wrap=Employee", // EmployeeAddAddEmployees
            "GET /api/Employee Employee wrapped wrap=Employee", // EmployeeGetEmployees
            "PUT /api/Employee Employee update wrap=Employee", // EmployeeUpdateEmployees
            "PUT /api/Employee/V2 Employee update wrap=EmployeeV2", // EmployeeUpdateEmployeesV2
            "GET /api/IncomingInvoicePostingGroup/{PostingGroupID} IncomingInvoicePostingGroup one", // IncomingInvoicePostingGroupGetIncomingInvoicePostingGroup
            "GET /api/IncomingInvoicePostingGroup IncomingInvoicePostingGroup list", // IncomingInvoicePostingGroupGetIncomingInvoicePostingGroups
            "POST /api/Inventory Inventory create", // InventoryAddInventory
            "POST /api/Inventory/List Inventory create", // InventoryAddInventoryList
            "GET /api/Inventory/{InventoryYear}/{InventoryNumber} Inventory one as=InventoryStatus:Status", // InventoryGetInventory
            "GET /api/Inventory/Status Inventory list as=InventoryStatus:Status", // InventoryGetInventoryStatus
            "POST /api/Invoice Invoice create", // InvoiceAddInvoice
            "GET /api/Invoice/{InvoiceYear}/{InvoiceBook}/{InvoiceNumber} Invoice one lines", // InvoiceGetInvoice
            "GET /api/Invoice/Status Invoice list", // InvoiceGetInvoiceStatus
            "PUT /api/Invoice Invoice update", // InvoiceModifyInvoice
            "POST /api/Invoice/PrintInvoiceToPDF Invoice action", // InvoicePrintInvoiceToPDF
            "GET /api/InvoiceBook/{InvoiceBookID} InvoiceBook one", // InvoiceBookGetInvoiceBook
            "GET /api/InvoiceBook InvoiceBook list", // InvoiceBookGetInvoiceBooks
            "GET /api/OrderBook/{OrderBookID} OrderBook one", // OrderBookGetOrderBook
            "GET /api/OrderBook OrderBook list", // OrderBookGetOrderBooks
            "GET /api/PaymentCode/{PaymentCodeId} PaymentCode one", // PaymentCodeGetPaymentCode
            "GET /api/PaymentCode PaymentCode list", // PaymentCodeGetPaymentCodes
            "GET /api/PaymentPurpose/{PaymentPurposeId} PaymentPurpose one", // PaymentPurposeGetPaymentPurpose
            "GET /api/PaymentPurpose PaymentPurpose list", // PaymentPurposeGetPaymentPurposes
            "GET /api/PayrollLedger PayrollLedgerRows first", // PayrollLedgerGetPayrollLedger
            "GET /api/PayrollLedger/Payments PayrollPaymentsLedgerRows first", // PayrollLedgerGetPayrollPaymentsLedger
            "GET /api/PayrollLedger/Runs Payroll wrapped wrap=Payroll", // PayrollLedgerGetPayrollRuns
            "GET /api/PostalCode/{CountryId}/{PostalCodeId} PostalCode one", // PostalCodeGetPostalCode
            "GET /api/PostalCode PostalCode list", // PostalCodeGetPostalCodes
            "POST /api/PreReceipt PreReceipt create", // PreReceiptAddPreReceipt
            "GET /api/PreReceipt/{PreReceiptYear}/{PreReceiptBook}/{PreReceiptNumber} PreReceipt one", // PreReceiptGetPreReceipt
            "PUT /api/PreReceipt PreReceipt update", // PreReceiptModifyPreReceipt
            "POST /api/PreReceipt/{PreReceiptYear}/{PreReceiptBook}/{PreReceiptNumber}/Post PreReceipt action", // PreReceiptPostPreReceipt
            "GET /api/Price/{PriceListDate}/{PriceListID}/{ItemCode} ItemPrice one", // PriceGetPrice
            "GET /api/Price ItemPrice list", // PriceGetPrices
            "GET /api/PriceList/{PriceListId} PriceList one", // PriceListGetPriceList
            "GET /api/PriceList PriceList list", // PriceListGetPriceLists
            "POST /api/ProformaInvoice ProformaInvoice create", // ProformaInvoiceAddProformaInvoice
            "GET /api/ProformaInvoice/{ProformaInvoiceYear}/{ProformaInvoiceBook}/{ProformaInvoiceNumber} ProformaInvoice one lines", // ProformaInvoiceGetProformaInvoice
            "GET /api/ProformaInvoice/Status ProformaInvoice list", // ProformaInvoiceGetProformaInvoiceStatus
            "PUT /api/ProformaInvoice ProformaInvoice update", // ProformaInvoiceModifyProformaInvoice
            "GET /api/ProjectWorkOrder ProjectWorkOrder list", // ProjectWorkOrderGetProjectWorkOrder
            "GET /api/ProjectWorkOrder/Details ProjectWorkOrder list lines", // ProjectWorkOrderGetProjectWorkOrderDetails
            "GET /api/ProjectWorkOrder/Values ProjectWorkOrder list", // ProjectWorkOrderGetProjectWorkOrderValues
            "PUT /api/ProjectWorkOrder ProjectWorkOrder update", // ProjectWorkOrderModifyProjectWorkOrder
            "PUT /api/ProjectWorkOrder/Details ProjectWorkOrder update", // ProjectWorkOrderModifyProjectWorkOrderDetails
            "POST /api/PurchaseOrder PurchaseOrder create", // PurchaseOrderAddPurchaseOrder
            "GET /api/PurchaseOrder/{PurchaseOrderYear}/{PurchaseOrderBook}/{PurchaseOrderNumber} PurchaseOrder one lines", // PurchaseOrderGetPurchaseOrder
            "GET /api/PurchaseOrder/Status PurchaseOrder first as=PurchaseOrderStatus:Status", // PurchaseOrderGetPurchaseOrdersStatus
            "PUT /api/PurchaseOrder PurchaseOrder update", // PurchaseOrderModifyPurchaseOrder
            "POST /api/PurchaseOrder/{PurchaseOrderYear}/{PurchaseOrderBook}/{PurchaseOrderNumber}/Post PurchaseOrder action", // PurchaseOrderPostPurchaseOrder
            "POST /api/ReceivingAdvice ReceivingAdvice create", // ReceivingAdviceAddReceivingAdvice
            "GET /api/ReceivingAdvice/{ReceivingAdviceYear}/{ReceivingAdviceBook}/{ReceivingAdvice} ReceivingAdvice one lines", // ReceivingAdviceGetReceivingAdvice
            "GET /api/ReceivingAdvice/Status ReceivingAdvice list as=ReceivingAdviceNumber:ReceivingAdvice as=ReceivingAdviceStatus:Status", // ReceivingAdviceGetReceivingAdviceStatus
            "PUT /api/ReceivingAdvice ReceivingAdvice update", // ReceivingAdviceModifyReceivingAdvice
            "POST /api/ReceivingAdvice/{ReceivingAdviceYear}/{ReceivingAdviceBook}/{ReceivingAdvice}/Post ReceivingAdvice action", // ReceivingAdvicePostReceivingAdvice
            "POST /api/ReceivingAdvice/Processing ReceivingAdvice action as=ReceivingAdviceNumber:ReceivingAdvice", // ReceivingAdviceProcessingReceivingAdvice
            "GET /api/ShippingMethod/{ShippingMethodId} ShippingMethod one", // ShippingMethodGetShippingMethod
            "GET /api/ShippingMethod ShippingMethod list", // ShippingMethodGetShippingMethods
            "GET /api/Shops/{ShopId} Shop one", // ShopsGetshop
            "GET /api/Shops Shop list", // ShopsGetshops
            "GET /api/Stock/ASAPUF StockASAPUF list", // StockGetStockASAPUF
            "GET /api/Stock/Advance StockAdvanceItem list", // StockGetStockAdvance
            "GET /api/Stock/Forecasting StockForecasting list", // StockGetStockForecasting
            "GET /api/Stock/FutureUF StockFutureUF list", // StockGetStockFutureUF
            "GET /api/Stock StockItem list", // StockGetStocks
            "POST /api/SupportedFamilyMember SupportedFamilyMember create", // SupportedFamilyMemberAddSupportedFamilyMember
            "GET /api/SupportedFamilyMember SupportedFamilyMember first", // SupportedFamilyMemberGetSupportedFamilyMember
            "PUT /api/SupportedFamilyMember SupportedFamilyMember update record", // SupportedFamilyMemberUpdateSupportedFamilyMember
            "GET /api/TechnologicalProcess TechnologicalProcessHeader list", // TechnologicalProcessGetTechnologicalProcess
            "POST /api/TravelOrderAdvance TravelOrderAdvance create wrap=travelOrderAdvance", // TravelOrderAdvanceAddTravelOrderAdvances
            "GET /api/TravelOrderAdvance TravelOrderAdvance wrapped wrap=travelOrderAdvance", // TravelOrderAdvanceGetTravelOrderAdvances
            "POST /api/TravelOrder TravelOrder create wrap=travelOrder", // TravelOrderAddTravelOrders
            "DELETE /api/TravelOrder/{TravelOrderYear}/{TravelOrderNumber} TravelOrder delete", // TravelOrderDeleteTravelOrders
            "GET /api/TravelOrder TravelOrder wrapped wrap=travelOrder", // TravelOrderGetTravelOrders
            "POST /api/TravelOrderBilling TravelOrderBilling create wrap=travelOrderBilling", // TravelOrderBillingAddAddTravelOrdersBilling
            "GET /api/TravelOrderBilling TravelOrderBilling wrapped wrap=travelOrderBilling", // TravelOrderBillingGetTravelOrders
            "GET /api/TravelOrderItinerary TravelOrderItineraries first", // TravelOrderItineraryGetTravelOrderItineraries
            "POST /api/TravelOrderMonthly TravelOrderMonthly create", // TravelOrderMonthlyAddTravelOrdersMonthly
            "DELETE /api/TravelOrderMonthly TravelOrderMonthly delete", // TravelOrderMonthlyDeleteTravelOrdersMonthly
            "GET /api/TravelOrderMonthly TravelOrderMonthly wrapped wrap=travelOrder", // TravelOrderMonthlyGetTravelOrdersMonthly
            "GET /api/TravelOrderTask TravelOrderTasks first", // TravelOrderTaskGetTravelOrderTasks
            "GET /api/TurnoverType/{TurnoverTypeId} TurnoverType one", // TurnoverTypeGetTurnoverType
            "GET /api/TurnoverType TurnoverType list", // TurnoverTypeGetTurnoverTypes
            "GET /api/VatRate/{VATRateId} VatRate one", // VatRateGetVatRate
            "GET /api/VatRate VatRate list", // VatRateGetVatRates
            "GET /api/Warehouse/{WarehouseId} Warehouse one", // WarehouseGetWarehouse
            "GET /api/Warehouse Warehouse list", // WarehouseGetWarehouses
            "POST /api/Warehouse/Transfer Warehouse action as=FromWarehouseID:WarehouseId", // WarehousePostWarehouseTransfer
            "GET /api/WarehouseGroup/{WarehouseGroupId} WarehouseGroup one", // WarehouseGroupGetWarehouseGroup
            "GET /api/WarehouseGroup WarehouseGroup list", // WarehouseGroupGetWarehouseGroups
        };

        // The key properties of each resource that is written to or acted on, in order.
        public static readonly Dictionary<string, string[]> Keys = new Dictionary<string, string[]>
        {
            ["BankAccount"] = new[] { "CustomerCode", "CustomerBankCode", "Name" },
            ["CashOperation"] = new[] { "CashRegisterID", "CashOperationID" },
            ["CostUnit"] = new[] { "CostUnitId" },
            ["Customer"] = new[] { "Code" },
            ["CustomerContacts"] = new[] { "CustomerID", "ContactTypeID" },
            ["CustomerTypeOfIssuingDocuments"] = new[] { "CustomerID", "DocumentType" },
            ["DispatchAdvice"] = new[] { "DispatchAdviceYear", "DispatchAdviceBook", "DispatchAdviceNumber" },
            ["Document"] = new[] { "ApiClientID", "DocumentID" },
            ["Employee"] = new[] { "EmployeeID" },
            ["Folder"] = new[] { "ApiClientID", "FolderID" },
            ["Inventory"] = new[] { "InventoryYear", "InventoryNumber" },
            ["Invoice"] = new[] { "InvoiceYear", "InvoiceBook", "InvoiceNumber" },
            ["PreReceipt"] = new[] { "PreReceiptYear", "PreReceiptBook", "PreReceiptNumber" },
            ["ProformaInvoice"] = new[] { "ProformaInvoiceYear", "ProformaInvoiceBook", "ProformaInvoiceNumber" },
            ["ProjectWorkOrder"] = new[] { "WorkOrderYear", "WorkOrderBook", "WorkOrderNumber" },
            ["PurchaseOrder"] = new[] { "PurchaseOrderYear", "PurchaseOrderBook", "PurchaseOrderNumber" },
            ["ReceivingAdvice"] = new[] { "ReceivingAdviceYear", "ReceivingAdviceBook", "ReceivingAdvice" },
            ["SupportedFamilyMember"] = new[] { "EmployeeID", "OrderNum" },
            ["TravelOrder"] = new[] { "TravelOrderYear", "TravelOrderNumber" },
            ["TravelOrderAdvance"] = new[] { "TravelOrderYear", "TravelOrderNumber", "ItemNumber" },
            ["TravelOrderBilling"] = new[] { "TravelOrderYear", "TravelOrderNumber", "ItemNumber" },
            ["TravelOrderMonthly"] = new[] { "TravelOrderYear", "TravelOrderNumber", "ItemNumber" },
            ["Warehouse"] = new[] { "WarehouseId" },
        };
    }
}
