// Calls the API at the base path given as the argument (e.g. the stand-in back end):
// dotnet run --project example -- http://127.0.0.1:5080
using System;
using MellaTec.Swagger.Api;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

var configuration = new Configuration { BasePath = args.Length > 0 ? args[0] : "http://127.0.0.1:5080" };
try
{
    Console.WriteLine("API version: " + new ApiVersionApi(configuration).ApiVersionGetApiVersion());

    foreach (var warehouse in new WarehouseApi(configuration).WarehouseGetWarehouses(searchQueryWarehouseGroupId: "G1"))
        Console.WriteLine("Warehouse of group G1: " + warehouse.WarehouseId);

    var costUnits = new CostUnitApi(configuration);
    var created = costUnits.CostUnitAddCostUnit(new CostUnit(costUnitId: "CU0100", active: true));
    Console.WriteLine("Added cost unit: " + created.ID);
    Console.Write(costUnits.CostUnitGetCostUnit(created.ID));
}
catch (ApiException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
return 0;
