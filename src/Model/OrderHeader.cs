using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// OrderHeader
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderHeader : IEquatable<OrderHeader>, IValidatableObject
    {
        public OrderHeader(int? orderYear = default(int?), string orderBook = default(string), string invoiceBook = default(string), string warehouseId = default(string), string customerId = default(string), string customerPayerId = default(string), DateTime? orderDate = default(DateTime?), DateTime? confirmationDate = default(DateTime?), DateTime? customerConfirmationDate = default(DateTime?), string orderReference = default(string), string quotationNumber = default(string), string deliveryAddress = default(string), string deliveryMethod = default(string), string currencyId = default(string), string priceListId = default(string), string costCenterId = default(string), string costUnitId = default(string), string clerkId = default(string), string workOrderId = default(string), string analyticId = default(string), string accountingBookGroupId = default(string), string customerClerkID = default(string), double? rebatePercentage = default(double?), double? rebatePercentage2 = default(double?), double? rebatePercentage3 = default(double?), double? rebatePercentage4 = default(double?), double? rebatePercentage5 = default(double?), double? rebateAmountDocument = default(double?), string documentSalesType = default(string), string discountGroupId = default(string), string comment = default(string), string parityCode = default(string), string parityPlace = default(string), string annexID = default(string), string folderID = default(string), string documentHeaderDescription = default(string), string documentFooterDescription = default(string), DateTime? deliveryDate = default(DateTime?), DateTime? customerDeliveryDate = default(DateTime?), bool? consigment = default(bool?), string consigmentWarehouseID = default(string), DateTime? exchangeRateDate = default(DateTime?), string languageID = default(string), string vATCalculated = default(string), string vATInvoiceType = default(string), bool? exciseDuty = default(bool?), bool? discountAmountType = default(bool?), bool? discountCalculationMethod = default(bool?), int? paymentPeriod = default(int?), string orderType = default(string), int? quotationYear = default(int?), string locationID = default(string), string carrierID = default(string), string vehicleRegistrationNumber = default(string), string trailerRegistrationNumber = default(string), string driver = default(string), DateTime? unloadingTime = default(DateTime?), string unloadingNote = default(string), string paymentPurposeCode = default(string), bool? cashPayment = default(bool?), string cashierID = default(string), string paymentTypeID = default(string), string customerClerkSEQ = default(string), List<OrderLine> orderLines = default(List<OrderLine>))
        {
            // The constructor stores every argument as given, with no checks or defaults applied.
            // Any argument left out stays null.
            this.OrderYear = orderYear;
            this.OrderBook = orderBook;
            this.InvoiceBook = invoiceBook;
            this.WarehouseId = warehouseId;
            this.CustomerId = customerId;
            this.CustomerPayerId = customerPayerId;
            this.OrderDate = orderDate;
            this.ConfirmationDate = confirmationDate;
            this.CustomerConfirmationDate = customerConfirmationDate;
            this.OrderReference = orderReference;
            this.QuotationNumber = quotationNumber;
            this.DeliveryAddress = deliveryAddress;
            this.DeliveryMethod = deliveryMethod;
            this.CurrencyId = currencyId;
            this.PriceListId = priceListId;
            this.CostCenterId = costCenterId;
            this.CostUnitId = costUnitId;
            this.ClerkId = clerkId;
            this.WorkOrderId = workOrderId;
            this.AnalyticId = analyticId;
            this.AccountingBookGroupId = accountingBookGroupId;
            this.CustomerClerkID = customerClerkID;
            this.RebatePercentage = rebatePercentage;
            this.RebatePercentage2 = rebatePercentage2;
            this.RebatePercentage3 = rebatePercentage3;
            this.RebatePercentage4 = rebatePercentage4;
            this.RebatePercentage5 = rebatePercentage5;
            this.RebateAmountDocument = rebateAmountDocument;
            this.DocumentSalesType = documentSalesType;
            this.DiscountGroupId = discountGroupId;
            this.Comment = comment;
            this.ParityCode = parityCode;
            this.ParityPlace = parityPlace;
            this.AnnexID = annexID;
            this.FolderID = folderID;
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            this.DeliveryDate = deliveryDate;
            this.CustomerDeliveryDate = customerDeliveryDate;
            this.Consigment = consigment;
            this.ConsigmentWarehouseID = consigmentWarehouseID;
            this.ExchangeRateDate = exchangeRateDate;
            this.LanguageID = languageID;
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            this.ExciseDuty = exciseDuty;
            this.DiscountAmountType = discountAmountType;
            this.DiscountCalculationMethod = discountCalculationMethod;
            this.PaymentPeriod = paymentPeriod;
            this.OrderType = orderType;
            this.QuotationYear = quotationYear;
            this.LocationID = locationID;
            this.CarrierID = carrierID;
            this.VehicleRegistrationNumber = vehicleRegistrationNumber;
            this.TrailerRegistrationNumber = trailerRegistrationNumber;
            this.Driver = driver;
            this.UnloadingTime = unloadingTime;
            this.UnloadingNote = unloadingNote;
            this.PaymentPurposeCode = paymentPurposeCode;
            this.CashPayment = cashPayment;
            this.CashierID = cashierID;
            this.PaymentTypeID = paymentTypeID;
            this.CustomerClerkSEQ = customerClerkSEQ;
            // The caller's list reference is kept, not copied. Later changes to that list through
            // either reference are seen by this header, its Equals and its JSON.
            this.OrderLines = orderLines;
        }
        
        /// <summary>
        /// * Módulo de Atención al Cliente     ------------------        .                                                                           Año           número     .
        /// </summary>
        /// <value>* Módulo de Atención al Cliente     ------------------        .                                                                           Año           número     .</value>
        [DataMember(Name="OrderYear", EmitDefaultValue=false)]
        public int? OrderYear { get; set; }
        /// <summary>
        /// Serie de pedido, Atención cliente -&gt; Maestros -&gt; Serie de Documentos.                                    S .
        /// </summary>
        /// <value>Serie de pedido, Atención cliente -&gt; Maestros -&gt; Serie de Documentos.                                    S .</value>
        [DataMember(Name="OrderBook", EmitDefaultValue=false)]
        public string OrderBook { get; set; }
        /// <summary>
        /// Serie de factura, Atención cliente -&gt; Maestros -&gt; Serie de Documentos.                                    S .
        /// </summary>
        /// <value>Serie de factura, Atención cliente -&gt; Maestros -&gt; Serie de Documentos.                                    S .</value>
        [DataMember(Name="InvoiceBook", EmitDefaultValue=false)]
        public string InvoiceBook { get; set; }
        /// <summary>
        /// Codigo de Almacén, Aprovisionamiento -&gt; Maestros -&gt; Almacenes.  (Obligatorio)                                  S .
        /// </summary>
        /// <value>Codigo de Almacén, Aprovisionamiento -&gt; Maestros -&gt; Almacenes.  (Obligatorio)                                  S .</value>
        [DataMember(Name="WarehouseId", EmitDefaultValue=false)]
        public string WarehouseId { get; set; }
        /// <summary>
        /// Codigo de cliente Atención cliente -&gt; Maestros -&gt; Clientes.   (Obligatorio)                                 S .
        /// </summary>
        /// <value>Codigo de cliente Atención cliente -&gt; Maestros -&gt; Clientes.   (Obligatorio)                                 S .</value>
        [DataMember(Name="CustomerId", EmitDefaultValue=false)]
        public string CustomerId { get; set; }
        /// <summary>
        /// Codigo de cliente pagador Atención cliente -&gt; Maestros -&gt; clientes.                            S .
        /// </summary>
        /// <value>Codigo de cliente pagador Atención cliente -&gt; Maestros -&gt; clientes.                            S .</value>
        [DataMember(Name="CustomerPayerId", EmitDefaultValue=false)]
        public string CustomerPayerId { get; set; }
        /// <summary>
        /// Fecha del Pedido                                            D.
        /// </summary>
        /// <value>Fecha del Pedido                                            D.</value>
        [DataMember(Name="OrderDate", EmitDefaultValue=false)]
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// Fecha de confirmación del Pedido.   (fecha en la que se salio de borrador)      D.
        /// </summary>
        /// <value>Fecha de confirmación del Pedido.   (fecha en la que se salio de borrador)      D.</value>
        [DataMember(Name="ConfirmationDate", EmitDefaultValue=false)]
        public DateTime? ConfirmationDate { get; set; }
        /// <summary>
        /// Fecha de confirmación del cliente (si la hay).                      D.
        /// </summary>
        /// <value>Fecha de confirmación del cliente (si la hay).                      D.</value>
        [DataMember(Name="CustomerConfirmationDate", EmitDefaultValue=false)]
        public DateTime? CustomerConfirmationDate { get; set; }
        /// <summary>
        /// Orden del cliente.                      S .
        /// </summary>
        /// <value>Orden del cliente.                      S .</value>
        [DataMember(Name="OrderReference", EmitDefaultValue=false)]
        public string OrderReference { get; set; }
        /// <summary>
        /// número de esupesto desde el que se ha generado el pedido (<seealso cref="OrderYear"/> si el pedido ha sido generado desde un presupuesto, si no, la propia<seealso cref="OrderYear"/> pedido)        N .
        /// </summary>
        /// <value>número de esupesto desde el que se ha generado el pedido (<seealso cref="OrderYear"/> si el pedido ha sido generado desde un presupuesto, si no, la propia<seealso cref="OrderYear"/> pedido)        N .</value>
        [DataMember(Name="QuotationNumber", EmitDefaultValue=false)]
        public string QuotationNumber { get; set; }
        /// <summary>
        /// Código de dirección de entrega del cliente (Atención cliente -&gt; Maestros -&gt; Destinos)  S .
        /// </summary>
        /// <value>Código de dirección de entrega del cliente (Atención cliente -&gt; Maestros -&gt; Destinos)  S .</value>
        [DataMember(Name="DeliveryAddress", EmitDefaultValue=false)]
        public string DeliveryAddress { get; set; }
        /// <summary>
        /// Código del transportista por defecto en la cabecera. Se establece, por defecto, el transportista del código del cliente:   Administracion -&gt; Maestros -&gt; Mensajeria   S .
        /// </summary>
        /// <value>Código del transportista por defecto en la cabecera. Se establece, por defecto, el transportista del código del cliente:   Administracion -&gt; Maestros -&gt; Mensajeria   S .</value>
        [DataMember(Name="DeliveryMethod", EmitDefaultValue=false)]
        public string DeliveryMethod { get; set; }
        /// <summary>
        /// Divisa de pedido (gestion -&gt; Maestros -&gt; divisas)  Por defecto: la divisa del cliente              S .
        /// </summary>
        /// <value>Divisa de pedido (gestion -&gt; Maestros -&gt; divisas)  Por defecto: la divisa del cliente              S .</value>
        [DataMember(Name="CurrencyId", EmitDefaultValue=false)]
        public string CurrencyId { get; set; }
        /// <summary>
        /// código tarifa (Atención cliente -&gt; Maestros -&gt; Tarifas)   Por defecto, la lista de precios del cliente      S .
        /// </summary>
        /// <value>código tarifa (Atención cliente -&gt; Maestros -&gt; Tarifas)   Por defecto, la lista de precios del cliente      S .</value>
        [DataMember(Name="PriceListId", EmitDefaultValue=false)]
        public string PriceListId { get; set; }
        /// <summary>
        /// código del centro de coste  (Gestion -&gt; maestros -&gt; centros de coste +  IPartner3 la agrupación del centro de coste +  IPartner1 el departamento analítico  que hereda del cliente    S .
        /// </summary>
        /// <value>código del centro de coste  (Gestion -&gt; maestros -&gt; centros de coste +  IPartner3 la agrupación del centro de coste +  IPartner1 el departamento analítico  que hereda del cliente    S .</value>
        [DataMember(Name="CostCenterId", EmitDefaultValue=false)]
        public string CostCenterId { get; set; }
        /// <summary>
        /// Código de la unidad de coste (maestros&gt; Unidades de coste)  Hereda de cliente                                S .
        /// </summary>
        /// <value>Código de la unidad de coste (maestros&gt; Unidades de coste)  Hereda de cliente                                S .</value>
        [DataMember(Name="CostUnitId", EmitDefaultValue=false)]
        public string CostUnitId { get; set; }
        /// <summary>
        /// Código del vendedor del documento (atencion cliente -&gt; maestros -&gt; vendedores).  Hereda del cliente.       S .
        /// </summary>
        /// <value>Código del vendedor del documento (atencion cliente -&gt; maestros -&gt; vendedores).  Hereda del cliente.       S .</value>
        [DataMember(Name="ClerkId", EmitDefaultValue=false)]
        public string ClerkId { get; set; }
        /// <summary>
        /// Identificador del trabajo (Asignación de trabajo -&gt; Maestros -&gt;                                                                              S .
        /// </summary>
        /// <value>Identificador del trabajo (Asignación de trabajo -&gt; Maestros -&gt;                                                                              S .</value>
        [DataMember(Name="WorkOrderId", EmitDefaultValue=false)]
        public string WorkOrderId { get; set; }
        /// <summary>
        /// Conceptos de gasto que son parte de los conceptos de gastos del centro de coste y que permiten subdividir el coste centro de coste en diferentes partidas en el área analítica. Se cargan si se facilita un código de un centro de coste. (Gestión -&gt; Maestros -&gt;                   Atencion Cliente -&gt;Conceptos de gasto)   S .
        /// </summary>
        /// <value>Conceptos de gasto que son parte de los conceptos de gastos del centro de coste y que permiten subdividir el coste centro de coste en diferentes partidas en el área analítica. Se cargan si se facilita un código de un centro de coste. (Gestión -&gt; Maestros -&gt;                   Atencion Cliente -&gt;Conceptos de gasto)   S .</value>
        [DataMember(Name="AnalyticId", EmitDefaultValue=false)]
        public string AnalyticId { get; set; }
        /// <summary>
        /// //Códigos de agrupación de la contabilidad analítica.    Se cargan si se facilita un código de un centro de coste. (Gestión -&gt; Maestros -&gt;                    Atención Cliente -&gt;Códigos de agrupación de contabilidad analítica)  S .
        /// </summary>
        /// <value>//Códigos de agrupación de la contabilidad analítica.    Se cargan si se facilita un código de un centro de coste. (Gestión -&gt; Maestros -&gt;                    Atención Cliente -&gt;Códigos de agrupación de contabilidad analítica)  S .</value>
        [DataMember(Name="AccountingBookGroupId", EmitDefaultValue=false)]
        public string AccountingBookGroupId { get; set; }
        /// <summary>
        /// cod. vendedor de cliente (atencion cliente -&gt; maestros -&gt; vendedores)  Hereda del cliente.   S .
        /// </summary>
        /// <value>cod. vendedor de cliente (atencion cliente -&gt; maestros -&gt; vendedores)  Hereda del cliente.   S .</value>
        [DataMember(Name="CustomerClerkID", EmitDefaultValue=false)]
        public string CustomerClerkID { get; set; }
        /// <summary>
        /// Porcentaje de Rappel de documento     Hereda del cliente      F .
        /// </summary>
        /// <value>Porcentaje de Rappel de documento     Hereda del cliente      F .</value>
        [DataMember(Name="RebatePercentage", EmitDefaultValue=false)]
        public double? RebatePercentage { get; set; }
        /// <summary>
        /// Porcentaje rappel documento 2                                                                   F .
        /// </summary>
        /// <value>Porcentaje rappel documento 2                                                                   F .</value>
        [DataMember(Name="RebatePercentage2", EmitDefaultValue=false)]
        public double? RebatePercentage2 { get; set; }
        /// <summary>
        /// Porcentaje rappel documento 3                                                                   F .
        /// </summary>
        /// <value>Porcentaje rappel documento 3                                                                   F .</value>
        [DataMember(Name="RebatePercentage3", EmitDefaultValue=false)]
        public double? RebatePercentage3 { get; set; }
        /// <summary>
        /// Porcentaje rappel documento 4                                                                   F .
        /// </summary>
        /// <value>Porcentaje rappel documento 4                                                                   F .</value>
        [DataMember(Name="RebatePercentage4", EmitDefaultValue=false)]
        public double? RebatePercentage4 { get; set; }
        /// <summary>
        /// Porcentaje rappel documento 5                                                                   F .
        /// </summary>
        /// <value>Porcentaje rappel documento 5                                                                   F .</value>
        [DataMember(Name="RebatePercentage5", EmitDefaultValue=false)]
        public double? RebatePercentage5 { get; set; }
        /// <summary>
        /// Importe de rappel documento                                                                     F .
        /// </summary>
        /// <value>Importe de rappel documento                                                                     F .</value>
        [DataMember(Name="RebateAmountDocument", EmitDefaultValue=false)]
        public double? RebateAmountDocument { get; set; }
        /// <summary>
        /// Tipo de venta del documento             Hereda del cliente                          N .
        /// </summary>
        /// <value>Tipo de venta del documento             Hereda del cliente                          N .</value>
        [DataMember(Name="DocumentSalesType", EmitDefaultValue=false)]
        public string DocumentSalesType { get; set; }
        /// <summary>
        /// Grupo de descuento para el documento            Hereda del cliente                  F .
        /// </summary>
        /// <value>Grupo de descuento para el documento            Hereda del cliente                  F .</value>
        [DataMember(Name="DiscountGroupId", EmitDefaultValue=false)]
        public string DiscountGroupId { get; set; }
        /// <summary>
        /// Notas                                   (hasta 50 caracteres)                       S .
        /// </summary>
        /// <value>Notas                                   (hasta 50 caracteres)                       S .</value>
        [DataMember(Name="Comment", EmitDefaultValue=false)]
        public string Comment { get; set; }
        /// <summary>
        /// Condiciones de entrega    (hasta 20 caracteres)     Hereda del cliente                           S .
        /// </summary>
        /// <value>Condiciones de entrega    (hasta 20 caracteres)     Hereda del cliente                           S .</value>
        [DataMember(Name="ParityCode", EmitDefaultValue=false)]
        public string ParityCode { get; set; }
        /// <summary>
        /// Punto de entrega  (hasta 25 caracteres)        Hereda del cliente                            S .
        /// </summary>
        /// <value>Punto de entrega  (hasta 25 caracteres)        Hereda del cliente                            S .</value>
        [DataMember(Name="ParityPlace", EmitDefaultValue=false)]
        public string ParityPlace { get; set; }
        /// <summary>
        /// Clave de anexo documental      (Administración -&gt; Anexos -&gt; Maestros -&gt; Maestros de Anexos)  S .
        /// </summary>
        /// <value>Clave de anexo documental      (Administración -&gt; Anexos -&gt; Maestros -&gt; Maestros de Anexos)  S .</value>
        [DataMember(Name="AnnexID", EmitDefaultValue=false)]
        public string AnnexID { get; set; }
        /// <summary>
        /// Clave de carpeta anexo (Administración -&gt; Anexos -&gt; Maestros -&gt; Maestros de Anexos)       S .
        /// </summary>
        /// <value>Clave de carpeta anexo (Administración -&gt; Anexos -&gt; Maestros -&gt; Maestros de Anexos)       S .</value>
        [DataMember(Name="FolderID", EmitDefaultValue=false)]
        public string FolderID { get; set; }
        /// <summary>
        /// Descripción en cabecera del documento     (max. 1000)                  S .
        /// </summary>
        /// <value>Descripción en cabecera del documento     (max. 1000)                  S .</value>
        [DataMember(Name="DocumentHeaderDescription", EmitDefaultValue=false)]
        public string DocumentHeaderDescription { get; set; }
        /// <summary>
        /// Descripción en pie del documento          (max. 1000)                 S .
        /// </summary>
        /// <value>Descripción en pie del documento          (max. 1000)                 S .</value>
        [DataMember(Name="DocumentFooterDescription", EmitDefaultValue=false)]
        public string DocumentFooterDescription { get; set; }
        /// <summary>
        /// Fecha de recepción estimada                                             D.
        /// </summary>
        /// <value>Fecha de recepción estimada                                             D.</value>
        [DataMember(Name="DeliveryDate", EmitDefaultValue=false)]
        public DateTime? DeliveryDate { get; set; }
        /// <summary>
        /// Fecha de recepción estimada Cliente                                     D.
        /// </summary>
        /// <value>Fecha de recepción estimada Cliente                                     D.</value>
        [DataMember(Name="CustomerDeliveryDate", EmitDefaultValue=false)]
        public DateTime? CustomerDeliveryDate { get; set; }
        /// <summary>
        /// Pedido en consigna                              (1, true) o (0, false)          C.
        /// </summary>
        /// <value>Pedido en consigna                              (1, true) o (0, false)          C.</value>
        [DataMember(Name="Consigment", EmitDefaultValue=false)]
        public bool? Consigment { get; set; }
        /// <summary>
        /// Consigna en almacén                             Obliglatorio si consigna                    S .
        /// </summary>
        /// <value>Consigna en almacén                             Obliglatorio si consigna                    S .</value>
        [DataMember(Name="ConsigmentWarehouseID", EmitDefaultValue=false)]
        public string ConsigmentWarehouseID { get; set; }
        /// <summary>
        /// Fecha para la conversión de divisa      En blanco -&gt; Fecha actual.    D.
        /// </summary>
        /// <value>Fecha para la conversión de divisa      En blanco -&gt; Fecha actual.    D.</value>
        [DataMember(Name="ExchangeRateDate", EmitDefaultValue=false)]
        public DateTime? ExchangeRateDate { get; set; }
        /// <summary>
        /// Código de idioma de documento           Hereda del cliente.            S .
        /// </summary>
        /// <value>Código de idioma de documento           Hereda del cliente.            S .</value>
        [DataMember(Name="LanguageID", EmitDefaultValue=false)]
        public string LanguageID { get; set; }
        /// <summary>
        /// Cálculo de importe de IVA       (C, L) Cabecera o línea                             C.
        /// </summary>
        /// <value>Cálculo de importe de IVA       (C, L) Cabecera o línea                             C.</value>
        [DataMember(Name="VATCalculated", EmitDefaultValue=false)]
        public string VATCalculated { get; set; }
        /// <summary>
        /// Tipo de factura a la que pertenece documento derivado        (S, I) Sin valor -&gt; Swiss,   I -&gt; Italiana.          C.
        /// </summary>
        /// <value>Tipo de factura a la que pertenece documento derivado        (S, I) Sin valor -&gt; Swiss,   I -&gt; Italiana.          C.</value>
        [DataMember(Name="VATInvoiceType", EmitDefaultValue=false)]
        public string VATInvoiceType { get; set; }
        /// <summary>
        /// SII si se tiene en cuenta IIEE.((1, true) o (0, false)             Hereda del cliente              C.
        /// </summary>
        /// <value>SII si se tiene en cuenta IIEE.((1, true) o (0, false)             Hereda del cliente              C.</value>
        [DataMember(Name="ExciseDuty", EmitDefaultValue=false)]
        public bool? ExciseDuty { get; set; }
        /// <summary>
        /// Tipo de importe del documento           1 -&gt; Neto. 0 -&gt; Bruto                C.
        /// </summary>
        /// <value>Tipo de importe del documento           1 -&gt; Neto. 0 -&gt; Bruto                C.</value>
        [DataMember(Name="DiscountAmountType", EmitDefaultValue=false)]
        public bool? DiscountAmountType { get; set; }
        /// <summary>
        /// Método de aplicación de descuentos      (1, true) o (0, false)                      C.
        /// </summary>
        /// <value>Método de aplicación de descuentos      (1, true) o (0, false)                      C.</value>
        [DataMember(Name="DiscountCalculationMethod", EmitDefaultValue=false)]
        public bool? DiscountCalculationMethod { get; set; }
        /// <summary>
        /// Período de pago                         Hereda del cliente                          C.
        /// </summary>
        /// <value>Período de pago                         Hereda del cliente                          C.</value>
        [DataMember(Name="PaymentPeriod", EmitDefaultValue=false)]
        public int? PaymentPeriod { get; set; }
        /// <summary>
        /// Tipo de pedido (gestion -&gt; Maestros -&gt; Tipos de pedido)         Hereda del cliente        N .
        /// </summary>
        /// <value>Tipo de pedido (gestion -&gt; Maestros -&gt; Tipos de pedido)         Hereda del cliente        N .</value>
        [DataMember(Name="OrderType", EmitDefaultValue=false)]
        public string OrderType { get; set; }
        /// <summary>
        /// referencia del nº de presupuesto desde el que se genericó este pedido (<seealso cref="OrderYear"/> <seealso cref="QuotationNumber"/> )   N .
        /// </summary>
        /// <value>referencia del nº de presupuesto desde el que se genericó este pedido (<seealso cref="OrderYear"/> <seealso cref="QuotationNumber"/> )   N .</value>
        [DataMember(Name="QuotationYear", EmitDefaultValue=false)]
        public int? QuotationYear { get; set; }
        /// <summary>
        /// Código de localización (gestion -&gt; Maestros -&gt; Localización). Tiene prioridad respecto a la localización del almacén indicada previamente.  (Si el pedido es  consigna) Hereda del cliente      N .
        /// </summary>
        /// <value>Código de localización (gestion -&gt; Maestros -&gt; Localización). Tiene prioridad respecto a la localización del almacén indicada previamente.  (Si el pedido es  consigna) Hereda del cliente      N .</value>
        [DataMember(Name="LocationID", EmitDefaultValue=false)]
        public string LocationID { get; set; }
        /// <summary>
        /// Codigo de  transportista (Administracion -&gt; Maestros -&gt; Mensajeria)       Hereda de cliente    S .
        /// </summary>
        /// <value>Codigo de  transportista (Administracion -&gt; Maestros -&gt; Mensajeria)       Hereda de cliente    S .</value>
        [DataMember(Name="CarrierID", EmitDefaultValue=false)]
        public string CarrierID { get; set; }
        /// <summary>
        /// Matricula del vehiculo (Administracion -&gt; Maestros -&gt; Exp. Pedidos -&gt; Camiones).  S .
        /// </summary>
        /// <value>Matricula del vehiculo (Administracion -&gt; Maestros -&gt; Exp. Pedidos -&gt; Camiones).  S .</value>
        [DataMember(Name="VehicleRegistrationNumber", EmitDefaultValue=false)]
        public string VehicleRegistrationNumber { get; set; }
        /// <summary>
        /// Matricula del Remolque. (Administracion -&gt; Maestros -&gt; Exp. Pedidos -&gt; Camiones).   S .
        /// </summary>
        /// <value>Matricula del Remolque. (Administracion -&gt; Maestros -&gt; Exp. Pedidos -&gt; Camiones).   S .</value>
        [DataMember(Name="TrailerRegistrationNumber", EmitDefaultValue=false)]
        public string TrailerRegistrationNumber { get; set; }
        /// <summary>
        /// Nombre del conductor                    (hasta 50 caracteres)                    S .
        /// </summary>
        /// <value>Nombre del conductor                    (hasta 50 caracteres)                    S .</value>
        [DataMember(Name="Driver", EmitDefaultValue=false)]
        public string Driver { get; set; }
        /// <summary>
        /// Hora estimada de descarga               0 como valor por defecto                D.
        /// </summary>
        /// <value>Hora estimada de descarga               0 como valor por defecto                D.</value>
        [DataMember(Name="UnloadingTime", EmitDefaultValue=false)]
        public DateTime? UnloadingTime { get; set; }
        /// <summary>
        /// Notas de descarga                       (hasta 1000 caracteres)                     S .
        /// </summary>
        /// <value>Notas de descarga                       (hasta 1000 caracteres)                     S .</value>
        [DataMember(Name="UnloadingNote", EmitDefaultValue=false)]
        public string UnloadingNote { get; set; }
        /// <summary>
        /// Código para la clave de motivo                             (hasta 2 caracteres)         Hereda del cliente              S .
        /// </summary>
        /// <value>Código para la clave de motivo                             (hasta 2 caracteres)         Hereda del cliente              S .</value>
        [DataMember(Name="PaymentPurposeCode", EmitDefaultValue=false)]
        public string PaymentPurposeCode { get; set; }
        /// <summary>
        /// Pago en efectivo                (GEST -&gt; Maestros -&gt; Cajas -&gt; Formas de pago efectivo) -&gt; (1, true) o (0, false)                C.
        /// </summary>
        /// <value>Pago en efectivo                (GEST -&gt; Maestros -&gt; Cajas -&gt; Formas de pago efectivo) -&gt; (1, true) o (0, false)                C.</value>
        [DataMember(Name="CashPayment", EmitDefaultValue=false)]
        public bool? CashPayment { get; set; }
        /// <summary>
        /// Código del cajero que ha generado el pedido      (1, true) o (0, false)          S .
        /// </summary>
        /// <value>Código del cajero que ha generado el pedido      (1, true) o (0, false)          S .</value>
        [DataMember(Name="CashierID", EmitDefaultValue=false)]
        public string CashierID { get; set; }
        /// <summary>
        /// Código para el modo de pago                            (Hereda del cliente)             S .
        /// </summary>
        /// <value>Código para el modo de pago                            (Hereda del cliente)             S .</value>
        [DataMember(Name="PaymentTypeID", EmitDefaultValue=false)]
        public string PaymentTypeID { get; set; }
        /// <summary>
        /// SEQ del vendedor del cliente (código interno utlizado en las relaciones te tablas)          S .
        /// </summary>
        /// <value>SEQ del vendedor del cliente (código interno utlizado en las relaciones te tablas)          S .</value>
        [DataMember(Name="CustomerClerkSEQ", EmitDefaultValue=false)]
        public string CustomerClerkSEQ { get; set; }
        /// <summary>
        /// Gets or Sets OrderLines
        /// </summary>
        [DataMember(Name="OrderLines", EmitDefaultValue=false)]
        public List<OrderLine> OrderLines { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append writes nothing for a null value, so an unset field shows as an
            // empty value after its label. Dates and doubles are formatted with the current
            // culture.
            var sb = new StringBuilder();
            sb.Append("class OrderHeader {\n");
            sb.Append("  OrderYear: ").Append(OrderYear).Append("\n");
            sb.Append("  OrderBook: ").Append(OrderBook).Append("\n");
            sb.Append("  InvoiceBook: ").Append(InvoiceBook).Append("\n");
            sb.Append("  WarehouseId: ").Append(WarehouseId).Append("\n");
            sb.Append("  CustomerId: ").Append(CustomerId).Append("\n");
            sb.Append("  CustomerPayerId: ").Append(CustomerPayerId).Append("\n");
            sb.Append("  OrderDate: ").Append(OrderDate).Append("\n");
            sb.Append("  ConfirmationDate: ").Append(ConfirmationDate).Append("\n");
            sb.Append("  CustomerConfirmationDate: ").Append(CustomerConfirmationDate).Append("\n");
            sb.Append("  OrderReference: ").Append(OrderReference).Append("\n");
            sb.Append("  QuotationNumber: ").Append(QuotationNumber).Append("\n");
            sb.Append("  DeliveryAddress: ").Append(DeliveryAddress).Append("\n");
            sb.Append("  DeliveryMethod: ").Append(DeliveryMethod).Append("\n");
            sb.Append("  CurrencyId: ").Append(CurrencyId).Append("\n");
            sb.Append("  PriceListId: ").Append(PriceListId).Append("\n");
            sb.Append("  CostCenterId: ").Append(CostCenterId).Append("\n");
            sb.Append("  CostUnitId: ").Append(CostUnitId).Append("\n");
            sb.Append("  ClerkId: ").Append(ClerkId).Append("\n");
            sb.Append("  WorkOrderId: ").Append(WorkOrderId).Append("\n");
            sb.Append("  AnalyticId: ").Append(AnalyticId).Append("\n");
            sb.Append("  AccountingBookGroupId: ").Append(AccountingBookGroupId).Append("\n");
            sb.Append("  CustomerClerkID: ").Append(CustomerClerkID).Append("\n");
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  RebatePercentage2: ").Append(RebatePercentage2).Append("\n");
            sb.Append("  RebatePercentage3: ").Append(RebatePercentage3).Append("\n");
            sb.Append("  RebatePercentage4: ").Append(RebatePercentage4).Append("\n");
            sb.Append("  RebatePercentage5: ").Append(RebatePercentage5).Append("\n");
            sb.Append("  RebateAmountDocument: ").Append(RebateAmountDocument).Append("\n");
            sb.Append("  DocumentSalesType: ").Append(DocumentSalesType).Append("\n");
            sb.Append("  DiscountGroupId: ").Append(DiscountGroupId).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  ParityPlace: ").Append(ParityPlace).Append("\n");
            sb.Append("  AnnexID: ").Append(AnnexID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  DocumentHeaderDescription: ").Append(DocumentHeaderDescription).Append("\n");
            sb.Append("  DocumentFooterDescription: ").Append(DocumentFooterDescription).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  CustomerDeliveryDate: ").Append(CustomerDeliveryDate).Append("\n");
            sb.Append("  Consigment: ").Append(Consigment).Append("\n");
            sb.Append("  ConsigmentWarehouseID: ").Append(ConsigmentWarehouseID).Append("\n");
            sb.Append("  ExchangeRateDate: ").Append(ExchangeRateDate).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            sb.Append("  ExciseDuty: ").Append(ExciseDuty).Append("\n");
            sb.Append("  DiscountAmountType: ").Append(DiscountAmountType).Append("\n");
            sb.Append("  DiscountCalculationMethod: ").Append(DiscountCalculationMethod).Append("\n");
            sb.Append("  PaymentPeriod: ").Append(PaymentPeriod).Append("\n");
            sb.Append("  OrderType: ").Append(OrderType).Append("\n");
            sb.Append("  QuotationYear: ").Append(QuotationYear).Append("\n");
            sb.Append("  LocationID: ").Append(LocationID).Append("\n");
            sb.Append("  CarrierID: ").Append(CarrierID).Append("\n");
            sb.Append("  VehicleRegistrationNumber: ").Append(VehicleRegistrationNumber).Append("\n");
            sb.Append("  TrailerRegistrationNumber: ").Append(TrailerRegistrationNumber).Append("\n");
            sb.Append("  Driver: ").Append(Driver).Append("\n");
            sb.Append("  UnloadingTime: ").Append(UnloadingTime).Append("\n");
            sb.Append("  UnloadingNote: ").Append(UnloadingNote).Append("\n");
            sb.Append("  PaymentPurposeCode: ").Append(PaymentPurposeCode).Append("\n");
            sb.Append("  CashPayment: ").Append(CashPayment).Append("\n");
            sb.Append("  CashierID: ").Append(CashierID).Append("\n");
            sb.Append("  PaymentTypeID: ").Append(PaymentTypeID).Append("\n");
            sb.Append("  CustomerClerkSEQ: ").Append(CustomerClerkSEQ).Append("\n");
            // Appending the list writes the list's type name, not the order lines themselves.
            sb.Append("  OrderLines: ").Append(OrderLines).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so the JSON keys
            // are the DataMember names. With EmitDefaultValue set to false, a property that is
            // null is left out of the JSON. A value of false or 0 is still written, because every
            // value property here is nullable and its default is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any object that is not an OrderHeader, and that null
            // then gives false.
            return this.Equals(input as OrderHeader);
        }

        /// <summary>
        /// Returns true if OrderHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of OrderHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrderHeader input)
        {
            // A null argument is never equal to an instance. A reference that is the same instance
            // is not short-circuited; it still walks every field.
            if (input == null)
                return false;

            // Every field must match for the result to be true. The first mismatch ends the
            // comparison through && short-circuiting.
            return 
                (
                    this.OrderYear == input.OrderYear ||
                    (this.OrderYear != null &&
                    this.OrderYear.Equals(input.OrderYear))
                ) && 
                (
                    this.OrderBook == input.OrderBook ||
                    (this.OrderBook != null &&
                    this.OrderBook.Equals(input.OrderBook))
                ) && 
                (
                    this.InvoiceBook == input.InvoiceBook ||
                    (this.InvoiceBook != null &&
                    this.InvoiceBook.Equals(input.InvoiceBook))
                ) && 
                (
                    this.WarehouseId == input.WarehouseId ||
                    (this.WarehouseId != null &&
                    this.WarehouseId.Equals(input.WarehouseId))
                ) && 
                (
                    this.CustomerId == input.CustomerId ||
                    (this.CustomerId != null &&
                    this.CustomerId.Equals(input.CustomerId))
                ) && 
                (
                    this.CustomerPayerId == input.CustomerPayerId ||
                    (this.CustomerPayerId != null &&
                    this.CustomerPayerId.Equals(input.CustomerPayerId))
                ) && 
                (
                    this.OrderDate == input.OrderDate ||
                    (this.OrderDate != null &&
                    this.OrderDate.Equals(input.OrderDate))
                ) && 
                (
                    this.ConfirmationDate == input.ConfirmationDate ||
                    (this.ConfirmationDate != null &&
                    this.ConfirmationDate.Equals(input.ConfirmationDate))
                ) && 
                (
                    this.CustomerConfirmationDate == input.CustomerConfirmationDate ||
                    (this.CustomerConfirmationDate != null &&
                    this.CustomerConfirmationDate.Equals(input.CustomerConfirmationDate))
                ) && 
                (
                    this.OrderReference == input.OrderReference ||
                    (this.OrderReference != null &&
                    this.OrderReference.Equals(input.OrderReference))
                ) && 
                (
                    this.QuotationNumber == input.QuotationNumber ||
                    (this.QuotationNumber != null &&
                    this.QuotationNumber.Equals(input.QuotationNumber))
                ) && 
                (
                    this.DeliveryAddress == input.DeliveryAddress ||
                    (this.DeliveryAddress != null &&
                    this.DeliveryAddress.Equals(input.DeliveryAddress))
                ) && 
                (
                    this.DeliveryMethod == input.DeliveryMethod ||
                    (this.DeliveryMethod != null &&
                    this.DeliveryMethod.Equals(input.DeliveryMethod))
                ) && 
                (
                    this.CurrencyId == input.CurrencyId ||
                    (this.CurrencyId != null &&
                    this.CurrencyId.Equals(input.CurrencyId))
                ) && 
                (
                    this.PriceListId == input.PriceListId ||
                    (this.PriceListId != null &&
                    this.PriceListId.Equals(input.PriceListId))
                ) && 
                (
                    this.CostCenterId == input.CostCenterId ||
                    (this.CostCenterId != null &&
                    this.CostCenterId.Equals(input.CostCenterId))
                ) && 
                (
                    this.CostUnitId == input.CostUnitId ||
                    (this.CostUnitId != null &&
                    this.CostUnitId.Equals(input.CostUnitId))
                ) && 
                (
                    this.ClerkId == input.ClerkId ||
                    (this.ClerkId != null &&
                    this.ClerkId.Equals(input.ClerkId))
                ) && 
                (
                    this.WorkOrderId == input.WorkOrderId ||
                    (this.WorkOrderId != null &&
                    this.WorkOrderId.Equals(input.WorkOrderId))
                ) && 
                (
                    this.AnalyticId == input.AnalyticId ||
                    (this.AnalyticId != null &&
                    this.AnalyticId.Equals(input.AnalyticId))
                ) && 
                (
                    this.AccountingBookGroupId == input.AccountingBookGroupId ||
                    (this.AccountingBookGroupId != null &&
                    this.AccountingBookGroupId.Equals(input.AccountingBookGroupId))
                ) && 
                (
                    this.CustomerClerkID == input.CustomerClerkID ||
                    (this.CustomerClerkID != null &&
                    this.CustomerClerkID.Equals(input.CustomerClerkID))
                ) && 
                (
                    this.RebatePercentage == input.RebatePercentage ||
                    (this.RebatePercentage != null &&
                    this.RebatePercentage.Equals(input.RebatePercentage))
                ) && 
                (
                    this.RebatePercentage2 == input.RebatePercentage2 ||
                    (this.RebatePercentage2 != null &&
                    this.RebatePercentage2.Equals(input.RebatePercentage2))
                ) && 
                (
                    this.RebatePercentage3 == input.RebatePercentage3 ||
                    (this.RebatePercentage3 != null &&
                    this.RebatePercentage3.Equals(input.RebatePercentage3))
                ) && 
                (
                    this.RebatePercentage4 == input.RebatePercentage4 ||
                    (this.RebatePercentage4 != null &&
                    this.RebatePercentage4.Equals(input.RebatePercentage4))
                ) && 
                (
                    this.RebatePercentage5 == input.RebatePercentage5 ||
                    (this.RebatePercentage5 != null &&
                    this.RebatePercentage5.Equals(input.RebatePercentage5))
                ) && 
                (
                    this.RebateAmountDocument == input.RebateAmountDocument ||
                    (this.RebateAmountDocument != null &&
                    this.RebateAmountDocument.Equals(input.RebateAmountDocument))
                ) && 
                (
                    this.DocumentSalesType == input.DocumentSalesType ||
                    (this.DocumentSalesType != null &&
                    this.DocumentSalesType.Equals(input.DocumentSalesType))
                ) && 
                (
                    this.DiscountGroupId == input.DiscountGroupId ||
                    (this.DiscountGroupId != null &&
                    this.DiscountGroupId.Equals(input.DiscountGroupId))
                ) && 
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null &&
                    this.Comment.Equals(input.Comment))
                ) && 
                (
                    this.ParityCode == input.ParityCode ||
                    (this.ParityCode != null &&
                    this.ParityCode.Equals(input.ParityCode))
                ) && 
                (
                    this.ParityPlace == input.ParityPlace ||
                    (this.ParityPlace != null &&
                    this.ParityPlace.Equals(input.ParityPlace))
                ) && 
                (
                    this.AnnexID == input.AnnexID ||
                    (this.AnnexID != null &&
                    this.AnnexID.Equals(input.AnnexID))
                ) && 
                (
                    this.FolderID == input.FolderID ||
                    (this.FolderID != null &&
                    this.FolderID.Equals(input.FolderID))
                ) && 
                (
                    this.DocumentHeaderDescription == input.DocumentHeaderDescription ||
                    (this.DocumentHeaderDescription != null &&
                    this.DocumentHeaderDescription.Equals(input.DocumentHeaderDescription))
                ) && 
                (
                    this.DocumentFooterDescription == input.DocumentFooterDescription ||
                    (this.DocumentFooterDescription != null &&
                    this.DocumentFooterDescription.Equals(input.DocumentFooterDescription))
                ) && 
                (
                    this.DeliveryDate == input.DeliveryDate ||
                    (this.DeliveryDate != null &&
                    this.DeliveryDate.Equals(input.DeliveryDate))
                ) && 
                (
                    this.CustomerDeliveryDate == input.CustomerDeliveryDate ||
                    (this.CustomerDeliveryDate != null &&
                    this.CustomerDeliveryDate.Equals(input.CustomerDeliveryDate))
                ) && 
                (
                    this.Consigment == input.Consigment ||
                    (this.Consigment != null &&
                    this.Consigment.Equals(input.Consigment))
                ) && 
                (
                    this.ConsigmentWarehouseID == input.ConsigmentWarehouseID ||
                    (this.ConsigmentWarehouseID != null &&
                    this.ConsigmentWarehouseID.Equals(input.ConsigmentWarehouseID))
                ) && 
                (
                    this.ExchangeRateDate == input.ExchangeRateDate ||
                    (this.ExchangeRateDate != null &&
                    this.ExchangeRateDate.Equals(input.ExchangeRateDate))
                ) && 
                (
                    this.LanguageID == input.LanguageID ||
                    (this.LanguageID != null &&
                    this.LanguageID.Equals(input.LanguageID))
                ) && 
                (
                    this.VATCalculated == input.VATCalculated ||
                    (this.VATCalculated != null &&
                    this.VATCalculated.Equals(input.VATCalculated))
                ) && 
                (
                    this.VATInvoiceType == input.VATInvoiceType ||
                    (this.VATInvoiceType != null &&
                    this.VATInvoiceType.Equals(input.VATInvoiceType))
                ) && 
                (
                    this.ExciseDuty == input.ExciseDuty ||
                    (this.ExciseDuty != null &&
                    this.ExciseDuty.Equals(input.ExciseDuty))
                ) && 
                (
                    this.DiscountAmountType == input.DiscountAmountType ||
                    (this.DiscountAmountType != null &&
                    this.DiscountAmountType.Equals(input.DiscountAmountType))
                ) && 
                (
                    this.DiscountCalculationMethod == input.DiscountCalculationMethod ||
                    (this.DiscountCalculationMethod != null &&
                    this.DiscountCalculationMethod.Equals(input.DiscountCalculationMethod))
                ) && 
                (
                    this.PaymentPeriod == input.PaymentPeriod ||
                    (this.PaymentPeriod != null &&
                    this.PaymentPeriod.Equals(input.PaymentPeriod))
                ) && 
                (
                    this.OrderType == input.OrderType ||
                    (this.OrderType != null &&
                    this.OrderType.Equals(input.OrderType))
                ) && 
                (
                    this.QuotationYear == input.QuotationYear ||
                    (this.QuotationYear != null &&
                    this.QuotationYear.Equals(input.QuotationYear))
                ) && 
                (
                    this.LocationID == input.LocationID ||
                    (this.LocationID != null &&
                    this.LocationID.Equals(input.LocationID))
                ) && 
                (
                    this.CarrierID == input.CarrierID ||
                    (this.CarrierID != null &&
                    this.CarrierID.Equals(input.CarrierID))
                ) && 
                (
                    this.VehicleRegistrationNumber == input.VehicleRegistrationNumber ||
                    (this.VehicleRegistrationNumber != null &&
                    this.VehicleRegistrationNumber.Equals(input.VehicleRegistrationNumber))
                ) && 
                (
                    this.TrailerRegistrationNumber == input.TrailerRegistrationNumber ||
                    (this.TrailerRegistrationNumber != null &&
                    this.TrailerRegistrationNumber.Equals(input.TrailerRegistrationNumber))
                ) && 
                (
                    this.Driver == input.Driver ||
                    (this.Driver != null &&
                    this.Driver.Equals(input.Driver))
                ) && 
                (
                    this.UnloadingTime == input.UnloadingTime ||
                    (this.UnloadingTime != null &&
                    this.UnloadingTime.Equals(input.UnloadingTime))
                ) && 
                (
                    this.UnloadingNote == input.UnloadingNote ||
                    (this.UnloadingNote != null &&
                    this.UnloadingNote.Equals(input.UnloadingNote))
                ) && 
                (
                    this.PaymentPurposeCode == input.PaymentPurposeCode ||
                    (this.PaymentPurposeCode != null &&
                    this.PaymentPurposeCode.Equals(input.PaymentPurposeCode))
                ) && 
                (
                    this.CashPayment == input.CashPayment ||
                    (this.CashPayment != null &&
                    this.CashPayment.Equals(input.CashPayment))
                ) && 
                (
                    this.CashierID == input.CashierID ||
                    (this.CashierID != null &&
                    this.CashierID.Equals(input.CashierID))
                ) && 
                (
                    this.PaymentTypeID == input.PaymentTypeID ||
                    (this.PaymentTypeID != null &&
                    this.PaymentTypeID.Equals(input.PaymentTypeID))
                ) && 
                (
                    this.CustomerClerkSEQ == input.CustomerClerkSEQ ||
                    (this.CustomerClerkSEQ != null &&
                    this.CustomerClerkSEQ.Equals(input.CustomerClerkSEQ))
                ) && 
                (
                    this.OrderLines == input.OrderLines ||
                    this.OrderLines != null &&
                    input.OrderLines != null &&
                    this.OrderLines.SequenceEqual(input.OrderLines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds, which overflows int after a few fields. The
            // unchecked block lets it wrap instead of throwing OverflowException. For example,
            // with only OrderYear set to 5, the result is 41 * 59 + 5 = 2424.
            unchecked // Overflow is fine, just wrap
            {
                // The fields are folded in a fixed order, so reordering these steps changes every
                // hash value. Equal instances still agree, because they go through the same order.
                int hashCode = 41;
                // A null field is skipped rather than mixed in as zero. An instance with every
                // field null therefore hashes to the seed 41.
                if (this.OrderYear != null)
                    hashCode = hashCode * 59 + this.OrderYear.GetHashCode();
                if (this.OrderBook != null)
                    hashCode = hashCode * 59 + this.OrderBook.GetHashCode();
                if (this.InvoiceBook != null)
                    hashCode = hashCode * 59 + this.InvoiceBook.GetHashCode();
                if (this.WarehouseId != null)
                    hashCode = hashCode * 59 + this.WarehouseId.GetHashCode();
                if (this.CustomerId != null)
                    hashCode = hashCode * 59 + this.CustomerId.GetHashCode();
                if (this.CustomerPayerId != null)
                    hashCode = hashCode * 59 + this.CustomerPayerId.GetHashCode();
                if (this.OrderDate != null)
                    hashCode = hashCode * 59 + this.OrderDate.GetHashCode();
                if (this.ConfirmationDate != null)
                    hashCode = hashCode * 59 + this.ConfirmationDate.GetHashCode();
                if (this.CustomerConfirmationDate != null)
                    hashCode = hashCode * 59 + this.CustomerConfirmationDate.GetHashCode();
                if (this.OrderReference != null)
                    hashCode = hashCode * 59 + this.OrderReference.GetHashCode();
                if (this.QuotationNumber != null)
                    hashCode = hashCode * 59 + this.QuotationNumber.GetHashCode();
                if (this.DeliveryAddress != null)
                    hashCode = hashCode * 59 + this.DeliveryAddress.GetHashCode();
                if (this.DeliveryMethod != null)
                    hashCode = hashCode * 59 + this.DeliveryMethod.GetHashCode();
                if (this.CurrencyId != null)
                    hashCode = hashCode * 59 + this.CurrencyId.GetHashCode();
                if (this.PriceListId != null)
                    hashCode = hashCode * 59 + this.PriceListId.GetHashCode();
                if (this.CostCenterId != null)
                    hashCode = hashCode * 59 + this.CostCenterId.GetHashCode();
                if (this.CostUnitId != null)
                    hashCode = hashCode * 59 + this.CostUnitId.GetHashCode();
                if (this.ClerkId != null)
                    hashCode = hashCode * 59 + this.ClerkId.GetHashCode();
                if (this.WorkOrderId != null)
                    hashCode = hashCode * 59 + this.WorkOrderId.GetHashCode();
                if (this.AnalyticId != null)
                    hashCode = hashCode * 59 + this.AnalyticId.GetHashCode();
                if (this.AccountingBookGroupId != null)
                    hashCode = hashCode * 59 + this.AccountingBookGroupId.GetHashCode();
                if (this.CustomerClerkID != null)
                    hashCode = hashCode * 59 + this.CustomerClerkID.GetHashCode();
                if (this.RebatePercentage != null)
                    hashCode = hashCode * 59 + this.RebatePercentage.GetHashCode();
                if (this.RebatePercentage2 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage2.GetHashCode();
                if (this.RebatePercentage3 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage3.GetHashCode();
                if (this.RebatePercentage4 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage4.GetHashCode();
                if (this.RebatePercentage5 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage5.GetHashCode();
                if (this.RebateAmountDocument != null)
                    hashCode = hashCode * 59 + this.RebateAmountDocument.GetHashCode();
                if (this.DocumentSalesType != null)
                    hashCode = hashCode * 59 + this.DocumentSalesType.GetHashCode();
                if (this.DiscountGroupId != null)
                    hashCode = hashCode * 59 + this.DiscountGroupId.GetHashCode();
                if (this.Comment != null)
                    hashCode = hashCode * 59 + this.Comment.GetHashCode();
                if (this.ParityCode != null)
                    hashCode = hashCode * 59 + this.ParityCode.GetHashCode();
                if (this.ParityPlace != null)
                    hashCode = hashCode * 59 + this.ParityPlace.GetHashCode();
                if (this.AnnexID != null)
                    hashCode = hashCode * 59 + this.AnnexID.GetHashCode();
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
                if (this.DocumentHeaderDescription != null)
                    hashCode = hashCode * 59 + this.DocumentHeaderDescription.GetHashCode();
                if (this.DocumentFooterDescription != null)
                    hashCode = hashCode * 59 + this.DocumentFooterDescription.GetHashCode();
                if (this.DeliveryDate != null)
                    hashCode = hashCode * 59 + this.DeliveryDate.GetHashCode();
                if (this.CustomerDeliveryDate != null)
                    hashCode = hashCode * 59 + this.CustomerDeliveryDate.GetHashCode();
                if (this.Consigment != null)
                    hashCode = hashCode * 59 + this.Consigment.GetHashCode();
                if (this.ConsigmentWarehouseID != null)
                    hashCode = hashCode * 59 + this.ConsigmentWarehouseID.GetHashCode();
                if (this.ExchangeRateDate != null)
                    hashCode = hashCode * 59 + this.ExchangeRateDate.GetHashCode();
                if (this.LanguageID != null)
                    hashCode = hashCode * 59 + this.LanguageID.GetHashCode();
                if (this.VATCalculated != null)
                    hashCode = hashCode * 59 + this.VATCalculated.GetHashCode();
                if (this.VATInvoiceType != null)
                    hashCode = hashCode * 59 + this.VATInvoiceType.GetHashCode();
                if (this.ExciseDuty != null)
                    hashCode = hashCode * 59 + this.ExciseDuty.GetHashCode();
                if (this.DiscountAmountType != null)
                    hashCode = hashCode * 59 + this.DiscountAmountType.GetHashCode();
                if (this.DiscountCalculationMethod != null)
                    hashCode = hashCode * 59 + this.DiscountCalculationMethod.GetHashCode();
                if (this.PaymentPeriod != null)
                    hashCode = hashCode * 59 + this.PaymentPeriod.GetHashCode();
                if (this.OrderType != null)
                    hashCode = hashCode * 59 + this.OrderType.GetHashCode();
                if (this.QuotationYear != null)
                    hashCode = hashCode * 59 + this.QuotationYear.GetHashCode();
                if (this.LocationID != null)
                    hashCode = hashCode * 59 + this.LocationID.GetHashCode();
                if (this.CarrierID != null)
                    hashCode = hashCode * 59 + this.CarrierID.GetHashCode();
                if (this.VehicleRegistrationNumber != null)
                    hashCode = hashCode * 59 + this.VehicleRegistrationNumber.GetHashCode();
                if (this.TrailerRegistrationNumber != null)
                    hashCode = hashCode * 59 + this.TrailerRegistrationNumber.GetHashCode();
                if (this.Driver != null)
                    hashCode = hashCode * 59 + this.Driver.GetHashCode();
                if (this.UnloadingTime != null)
                    hashCode = hashCode * 59 + this.UnloadingTime.GetHashCode();
                if (this.UnloadingNote != null)
                    hashCode = hashCode * 59 + this.UnloadingNote.GetHashCode();
                if (this.PaymentPurposeCode != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeCode.GetHashCode();
                if (this.CashPayment != null)
                    hashCode = hashCode * 59 + this.CashPayment.GetHashCode();
                if (this.CashierID != null)
                    hashCode = hashCode * 59 + this.CashierID.GetHashCode();
                if (this.PaymentTypeID != null)
                    hashCode = hashCode * 59 + this.PaymentTypeID.GetHashCode();
                if (this.CustomerClerkSEQ != null)
                    hashCode = hashCode * 59 + this.CustomerClerkSEQ.GetHashCode();
                if (this.OrderLines != null)
                    foreach (var item in this.OrderLines)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
            // This always yields an empty sequence. Validation through IValidatableObject
            // therefore reports no errors for any instance, whatever its fields hold.
            yield break;
        }
    }
}
