/*
 * Declares the client contracts for six groups of service operations: receiving advices, shipping
 * methods, shops, stock, supported family members and technological processes. Each group is an
 * interface that extends IApiAccessor. Every operation comes in four forms with identical
 * parameter lists: a synchronous call returning the model, a synchronous WithHttpInfo call
 * returning it wrapped in ApiResponse<T>, and Task-returning asynchronous versions of both. Search
 * operations end with the same four optional parameters (request type, page, page size,
 * modified-from timestamp), each defaulting to null. Adding an operation means declaring all four
 * forms here, and every implementing class must then supply each of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Cache;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;
namespace MellaTec.Swagger.Api {
    /// <summary>
    /// Receiving-advice contract: six operations, each in the four forms, for 24 members. Create
    /// and processing return CreateResult, modify and post return UpdateResult, and the reads
    /// return the detail model or a status list.
    /// </summary>
    public interface IReceivingAdviceApi : IApiAccessor {
        /// <summary>
        /// Creates a receiving advice from a header model and returns the bare CreateResult. The
        /// input type is ReceivingAdviceHeader, while the modify operation takes
        /// ReceivingAdviceHeaderDetail, so one object cannot be passed to both without conversion.
        /// </summary>
        CreateResult ReceivingAdviceAddReceivingAdvice(ReceivingAdviceHeader receivingAdviceHeaderClass);
        /// <summary>
        /// Same call as the line above, but the result comes back inside
        /// ApiResponse&lt;CreateResult&gt;. Callers that need more than the model itself use this
        /// form. Every WithHttpInfo member in this document follows this pairing.
        /// </summary>
        ApiResponse<CreateResult> ReceivingAdviceAddReceivingAdviceWithHttpInfo(ReceivingAdviceHeader receivingAdviceHeaderClass);
        /// <summary>
        /// Fetches one receiving advice by a three-part key: year, book and number, in that order.
        /// Year and number are nullable ints and book is a string, so a swapped year/number still
        /// compiles. Passing them by name, such as receivingAdviceYear: 2020, avoids that mistake.
        /// </summary>
        ReceivingAdviceHeaderDetail ReceivingAdviceGetReceivingAdvice(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber);
        ApiResponse<ReceivingAdviceHeaderDetail> ReceivingAdviceGetReceivingAdviceWithHttpInfo(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber);
        /// <summary>
        /// Searches receiving-advice statuses. The book is the only parameter without a default, so
        /// it is required. The seven after it default to null and may be left out. For example,
        /// passing only "B1" and searchQueryPage: 2 leaves year, number, status, request type, page
        /// size and modified-from at null.
        /// </summary>
        List<ReceivingAdviceStatus> ReceivingAdviceGetReceivingAdviceStatus(string searchQueryReceivingAdviceBook, int? searchQueryReceivingAdviceYear = default(int?), int? searchQueryReceivingAdviceNumber = default(int?), string searchQueryReceivingAdviceStatus = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<List<ReceivingAdviceStatus>> ReceivingAdviceGetReceivingAdviceStatusWithHttpInfo(string searchQueryReceivingAdviceBook, int? searchQueryReceivingAdviceYear = default(int?), int? searchQueryReceivingAdviceNumber = default(int?), string searchQueryReceivingAdviceStatus = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Modifies an existing receiving advice. It takes ReceivingAdviceHeaderDetail, the same
        /// type the single-advice read returns, so the type system allows a read, change and
        /// send-back sequence. The result is UpdateResult rather than the model.
        /// </summary>
        UpdateResult ReceivingAdviceModifyReceivingAdvice(ReceivingAdviceHeaderDetail receivingAdviceHeaderDetailClass);
        ApiResponse<UpdateResult> ReceivingAdviceModifyReceivingAdviceWithHttpInfo(ReceivingAdviceHeaderDetail receivingAdviceHeaderDetailClass);
        UpdateResult ReceivingAdvicePostReceivingAdvice(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber);
        ApiResponse<UpdateResult> ReceivingAdvicePostReceivingAdviceWithHttpInfo(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber);
        /// <summary>
        /// Submits a ProcessingReceivingAdvice model and returns a CreateResult, the same result
        /// type as the add operation, not the UpdateResult used by modify and post.
        /// </summary>
        CreateResult ReceivingAdviceProcessingReceivingAdvice(ProcessingReceivingAdvice processingReceivingAdvice);
        ApiResponse<CreateResult> ReceivingAdviceProcessingReceivingAdviceWithHttpInfo(ProcessingReceivingAdvice processingReceivingAdvice);
        /// <summary>
        /// Asynchronous counterparts of the six receiving-advice operations start here, in the same
        /// order as the synchronous ones above. Each returns a Task of the matching synchronous
        /// result type and keeps the same parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task<CreateResult> ReceivingAdviceAddReceivingAdviceAsync(ReceivingAdviceHeader receivingAdviceHeaderClass);
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> ReceivingAdviceAddReceivingAdviceAsyncWithHttpInfo(ReceivingAdviceHeader receivingAdviceHeaderClass);
        /// <summary>
        /// Async read by the three-part key. The same positional-order caution as the synchronous
        /// version applies, since year and number share the type int?.
        /// </summary>
        System.Threading.Tasks.Task<ReceivingAdviceHeaderDetail> ReceivingAdviceGetReceivingAdviceAsync(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber);
        System.Threading.Tasks.Task<ApiResponse<ReceivingAdviceHeaderDetail>> ReceivingAdviceGetReceivingAdviceAsyncWithHttpInfo(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber);
        /// <summary>
        /// Async status search. The book stays the one required parameter, and the optional ones
        /// keep the same order and null defaults, so callers can switch between sync and async
        /// forms without changing arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<ReceivingAdviceStatus>> ReceivingAdviceGetReceivingAdviceStatusAsync(string searchQueryReceivingAdviceBook, int? searchQueryReceivingAdviceYear = default(int?), int? searchQueryReceivingAdviceNumber = default(int?), string searchQueryReceivingAdviceStatus = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<List<ReceivingAdviceStatus>>> ReceivingAdviceGetReceivingAdviceStatusAsyncWithHttpInfo(string searchQueryReceivingAdviceBook, int? searchQueryReceivingAdviceYear = default(int?), int? searchQueryReceivingAdviceNumber = default(int?), string searchQueryReceivingAdviceStatus = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<UpdateResult> ReceivingAdviceModifyReceivingAdviceAsync(ReceivingAdviceHeaderDetail receivingAdviceHeaderDetailClass);
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ReceivingAdviceModifyReceivingAdviceAsyncWithHttpInfo(ReceivingAdviceHeaderDetail receivingAdviceHeaderDetailClass);
        System.Threading.Tasks.Task<UpdateResult> ReceivingAdvicePostReceivingAdviceAsync(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber);
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ReceivingAdvicePostReceivingAdviceAsyncWithHttpInfo(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber);
        System.Threading.Tasks.Task<CreateResult> ReceivingAdviceProcessingReceivingAdviceAsync(ProcessingReceivingAdvice processingReceivingAdvice);
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> ReceivingAdviceProcessingReceivingAdviceAsyncWithHttpInfo(ProcessingReceivingAdvice processingReceivingAdvice);
    }
    /// <summary>
    /// Shipping-method contract: two operations, a lookup by string id and a filtered list, each in
    /// the four forms.
    /// </summary>
    public interface IShippingMethodApi : IApiAccessor {
        /// <summary>
        /// Returns a single ShippingMethod for the given id. Unlike the list search, the id here
        /// has no default, so it must always be supplied.
        /// </summary>
        ShippingMethod ShippingMethodGetShippingMethod(string shippingMethodId);
        ApiResponse<ShippingMethod> ShippingMethodGetShippingMethodWithHttpInfo(string shippingMethodId);
        /// <summary>
        /// Lists shipping methods. Every parameter defaults to null, so a call with no arguments
        /// compiles. The id filter comes first, followed by the common request-type, paging and
        /// modified-from parameters.
        /// </summary>
        List<ShippingMethod> ShippingMethodGetShippingMethods(string searchQueryShippingMethodId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<List<ShippingMethod>> ShippingMethodGetShippingMethodsWithHttpInfo(string searchQueryShippingMethodId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Async forms of the single lookup and the list search follow, returning Task-wrapped
        /// versions of the same result types.
        /// </summary>
        System.Threading.Tasks.Task<ShippingMethod> ShippingMethodGetShippingMethodAsync(string shippingMethodId);
        System.Threading.Tasks.Task<ApiResponse<ShippingMethod>> ShippingMethodGetShippingMethodAsyncWithHttpInfo(string shippingMethodId);
        System.Threading.Tasks.Task<List<ShippingMethod>> ShippingMethodGetShippingMethodsAsync(string searchQueryShippingMethodId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<List<ShippingMethod>>> ShippingMethodGetShippingMethodsAsyncWithHttpInfo(string searchQueryShippingMethodId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
    }
    /// <summary>
    /// Shop contract, shaped like the shipping-method one: a single lookup by string id and a list
    /// search with all-optional parameters. The member names use the lowercase "shop" spelling as
    /// they stand.
    /// </summary>
    public interface IShopsApi : IApiAccessor {
        /// <summary>
        /// Returns one Shop for a required string id.
        /// </summary>
        Shop ShopsGetshop(string shopId);
        ApiResponse<Shop> ShopsGetshopWithHttpInfo(string shopId);
        /// <summary>
        /// Lists shops. All five parameters are optional with null defaults, and the shop-id filter
        /// comes before the common paging parameters.
        /// </summary>
        List<Shop> ShopsGetshops(string searchQueryShopId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<List<Shop>> ShopsGetshopsWithHttpInfo(string searchQueryShopId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Async forms of the shop lookup and list search, with the same parameters as their
        /// synchronous pairs.
        /// </summary>
        System.Threading.Tasks.Task<Shop> ShopsGetshopAsync(string shopId);
        System.Threading.Tasks.Task<ApiResponse<Shop>> ShopsGetshopAsyncWithHttpInfo(string shopId);
        System.Threading.Tasks.Task<List<Shop>> ShopsGetshopsAsync(string searchQueryShopId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<List<Shop>>> ShopsGetshopsAsyncWithHttpInfo(string searchQueryShopId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
    }
    /// <summary>
    /// Stock contract: five query operations, each in the four forms, for 20 members. None of them
    /// changes data: all return lists of stock-related models. Their required parameters differ, so
    /// check each signature before calling.
    /// </summary>
    public interface IStockApi : IApiAccessor {
        /// <summary>
        /// StockASAPUF query. All eight parameters are optional. Four string filters (item id,
        /// group, classification, department) come before the common request-type, paging and
        /// modified-from parameters.
        /// </summary>
        List<StockASAPUF> StockGetStockASAPUF(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<List<StockASAPUF>> StockGetStockASAPUFWithHttpInfo(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Stock query returning StockAdvanceItem entries. The warehouse id list is a single
        /// required string, not a collection. Two nullable bools follow the item id, so named
        /// arguments keep the include-series and include-zero-quantities flags from being swapped.
        /// </summary>
        List<StockAdvanceItem> StockGetStockAdvance(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<List<StockAdvanceItem>> StockGetStockAdvanceWithHttpInfo(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Forecasting query with two required leading parameters: a nullable date and an item id.
        /// Because the date is DateTime?, null compiles even though there is no default. The
        /// warehouse id list is optional here, unlike in the stocks and advance queries.
        /// </summary>
        List<StockForecasting> StockGetStockForecasting(DateTime? searchQueryDate, string searchQueryItemId, string searchQueryWarehouseIdList = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<List<StockForecasting>> StockGetStockForecastingWithHttpInfo(DateTime? searchQueryDate, string searchQueryItemId, string searchQueryWarehouseIdList = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// StockFutureUF query. It has the same four optional string filters as the ASAPUF query,
        /// plus a nullable record count and a work-order end date, placed before the common
        /// parameters. It has ten parameters in all, all optional.
        /// </summary>
        List<StockFutureUF> StockGetStockFutureUF(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), int? searchQueryNoOfRecords = default(int?), System.DateTime? searchQueryWorkOrderEndDate = default(System.DateTime?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<List<StockFutureUF>> StockGetStockFutureUFWithHttpInfo(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), int? searchQueryNoOfRecords = default(int?), System.DateTime? searchQueryWorkOrderEndDate = default(System.DateTime?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Main stock query. It matches the advance query's signature but adds a third nullable
        /// bool, include zero quantities for series id, right after the other two. Three adjacent
        /// bool? flags make positional calls easy to misorder, so named arguments are the reliable
        /// way to call it.
        /// </summary>
        List<StockItem> StockGetStocks(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), bool? searchQueryIncludeZeroQuantitiesSeriesID = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<List<StockItem>> StockGetStocksWithHttpInfo(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), bool? searchQueryIncludeZeroQuantitiesSeriesID = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Async forms of the five stock queries begin here, in the same order as the synchronous
        /// block, with matching parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task<List<StockASAPUF>> StockGetStockASAPUFAsync(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<List<StockASAPUF>>> StockGetStockASAPUFAsyncWithHttpInfo(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<List<StockAdvanceItem>> StockGetStockAdvanceAsync(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<List<StockAdvanceItem>>> StockGetStockAdvanceAsyncWithHttpInfo(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Async forecasting. The date and item id remain required, matching the synchronous
        /// signature.
        /// </summary>
        System.Threading.Tasks.Task<List<StockForecasting>> StockGetStockForecastingAsync(DateTime? searchQueryDate, string searchQueryItemId, string searchQueryWarehouseIdList = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<List<StockForecasting>>> StockGetStockForecastingAsyncWithHttpInfo(DateTime? searchQueryDate, string searchQueryItemId, string searchQueryWarehouseIdList = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<List<StockFutureUF>> StockGetStockFutureUFAsync(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), int? searchQueryNoOfRecords = default(int?), System.DateTime? searchQueryWorkOrderEndDate = default(System.DateTime?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<List<StockFutureUF>>> StockGetStockFutureUFAsyncWithHttpInfo(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), int? searchQueryNoOfRecords = default(int?), System.DateTime? searchQueryWorkOrderEndDate = default(System.DateTime?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Async main stock query, with the same three adjacent bool? flags as its synchronous
        /// version.
        /// </summary>
        System.Threading.Tasks.Task<List<StockItem>> StockGetStocksAsync(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), bool? searchQueryIncludeZeroQuantitiesSeriesID = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<List<StockItem>>> StockGetStocksAsyncWithHttpInfo(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), bool? searchQueryIncludeZeroQuantitiesSeriesID = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
    }
    /// <summary>
    /// Supported-family-member contract: add, get and update, each in the four forms. The three
    /// operations return three different shapes: CreateResult, the model itself, and again the
    /// model.
    /// </summary>
    public interface ISupportedFamilyMemberApi : IApiAccessor {
        /// <summary>
        /// Adds supported family members from a SupportedFamilyMembers model and returns a
        /// CreateResult.
        /// </summary>
        CreateResult SupportedFamilyMemberAddSupportedFamilyMember(SupportedFamilyMembers supportedFamilyMembersClass);
        ApiResponse<CreateResult> SupportedFamilyMemberAddSupportedFamilyMemberWithHttpInfo(SupportedFamilyMembers supportedFamilyMembersClass);
        /// <summary>
        /// Reads supported family members filtered by employee id and order number. It returns a
        /// single SupportedFamilyMembers object, not a list, even though it accepts the common page
        /// and page-size parameters. All six parameters are optional.
        /// </summary>
        SupportedFamilyMembers SupportedFamilyMemberGetSupportedFamilyMember(string searchQueryEmployeeID = default(string), int? searchQueryOrderNum = default(int?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<SupportedFamilyMembers> SupportedFamilyMemberGetSupportedFamilyMemberWithHttpInfo(string searchQueryEmployeeID = default(string), int? searchQueryOrderNum = default(int?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Updates supported family members. It returns the SupportedFamilyMembers model rather
        /// than the UpdateResult used by the receiving-advice modify and post operations, so
        /// callers handle a model here.
        /// </summary>
        SupportedFamilyMembers SupportedFamilyMemberUpdateSupportedFamilyMember(SupportedFamilyMembers supportedFamilyMembers);
        ApiResponse<SupportedFamilyMembers> SupportedFamilyMemberUpdateSupportedFamilyMemberWithHttpInfo(SupportedFamilyMembers supportedFamilyMembers);
        /// <summary>
        /// Async forms of add, get and update follow, each keeping its synchronous return type
        /// inside the Task.
        /// </summary>
        System.Threading.Tasks.Task<CreateResult> SupportedFamilyMemberAddSupportedFamilyMemberAsync(SupportedFamilyMembers supportedFamilyMembersClass);
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> SupportedFamilyMemberAddSupportedFamilyMemberAsyncWithHttpInfo(SupportedFamilyMembers supportedFamilyMembersClass);
        System.Threading.Tasks.Task<SupportedFamilyMembers> SupportedFamilyMemberGetSupportedFamilyMemberAsync(string searchQueryEmployeeID = default(string), int? searchQueryOrderNum = default(int?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<SupportedFamilyMembers>> SupportedFamilyMemberGetSupportedFamilyMemberAsyncWithHttpInfo(string searchQueryEmployeeID = default(string), int? searchQueryOrderNum = default(int?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<SupportedFamilyMembers> SupportedFamilyMemberUpdateSupportedFamilyMemberAsync(SupportedFamilyMembers supportedFamilyMembers);
        System.Threading.Tasks.Task<ApiResponse<SupportedFamilyMembers>> SupportedFamilyMemberUpdateSupportedFamilyMemberAsyncWithHttpInfo(SupportedFamilyMembers supportedFamilyMembers);
    }
    /// <summary>
    /// Technological-process contract with a single read-only operation in the four forms.
    /// </summary>
    public interface ITechnologicalProcessApi : IApiAccessor {
        /// <summary>
        /// Lists technological process headers, optionally filtered by a process id. All five
        /// parameters default to null, so an empty call compiles.
        /// </summary>
        List<TechnologicalProcessHeader> TechnologicalProcessGetTechnologicalProcess(string searchQueryTechProcessID = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        ApiResponse<List<TechnologicalProcessHeader>> TechnologicalProcessGetTechnologicalProcessWithHttpInfo(string searchQueryTechProcessID = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        /// <summary>
        /// Async forms of the technological-process list search, with the same optional parameters
        /// and defaults.
        /// </summary>
        System.Threading.Tasks.Task<List<TechnologicalProcessHeader>> TechnologicalProcessGetTechnologicalProcessAsync(string searchQueryTechProcessID = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
        System.Threading.Tasks.Task<ApiResponse<List<TechnologicalProcessHeader>>> TechnologicalProcessGetTechnologicalProcessAsyncWithHttpInfo(string searchQueryTechProcessID = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?));
    }
}
