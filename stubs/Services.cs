// Stand-in for the real web services' work: the operations the program calls, done for real on an
// in-memory store loaded from data.xml. The token check is in Server.Handle.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using ValdaLia.galnevo;
using ValdaLia.linngeneric;
using ValdaLia.linnpo;
using ValdaLia.renrovia;

namespace ValdaLia.Stubs
{
    public class StubData
    {
        public string Token;
        [XmlArray(Namespace = "http://api.linnlive.com/purchaseorder")]
        public PurchaseOrder[] PurchaseOrders;
        [XmlArray(Namespace = "http://api.linnlive.com/inventory")]
        public StockItem[] StockItems;
        [XmlArray(Namespace = "http://api.linnlive.com/order")]
        public galnevo.Order[] Orders;
        [XmlArray(Namespace = "http://api.linnlive.com/generic")]
        public PostalService[] PostalServices;
        [XmlArray(Namespace = "http://api.linnlive.com/generic")]
        public PackageGroup[] PackagingGroups;
        [XmlArray(Namespace = "http://api.linnlive.com/generic")]
        public PaymentMethod[] PaymentMethods;
        [XmlArray(Namespace = "http://api.linnlive.com/generic")]
        public OrderStatusType[] OrderStatusTypes;
        [XmlArray(Namespace = "http://api.linnlive.com/generic")]
        public PurchaseOrderAuditType[] PurchaseOrderAuditTypes;
    }

    public class Services
    {
        public StubData Data;
        List<PurchaseOrder> purchaseOrders;
        List<galnevo.Order> orders;
        HashSet<Guid> locked = new HashSet<Guid>();

        public Services(string dataFile)
        {
            using (Stream stream = File.OpenRead(dataFile))
                Data = (StubData)new XmlSerializer(typeof(StubData)).Deserialize(stream);
            purchaseOrders = Data.PurchaseOrders.ToList();
            orders = Data.Orders.ToList();
        }

        /// <summary>Sets IsError and Error on any of the services' response types.</summary>
        public T Error<T>(T response, string error)
        {
            response.GetType().GetProperty("IsError").SetValue(response, true, null);
            response.GetType().GetProperty("Error").SetValue(response, error, null);
            return response;
        }

        /// <summary>Copies the public properties of from's type onto to.</summary>
        static T Copy<T>(object from, T to)
        {
            foreach (PropertyInfo property in from.GetType().GetProperties())
                property.SetValue(to, property.GetValue(from, null), null);
            return to;
        }

        // generic

        public GenericTypedResponseOfArrayOfPostalService GetPostalServices(string token)
        {
            return new GenericTypedResponseOfArrayOfPostalService { DataObj = Data.PostalServices };
        }

        public GenericTypedResponseOfArrayOfPackageGroup GetPackagingGroups(string token)
        {
            return new GenericTypedResponseOfArrayOfPackageGroup { DataObj = Data.PackagingGroups };
        }

        public GenericTypedResponseOfArrayOfPaymentMethod GetPaymentMethods(string token)
        {
            return new GenericTypedResponseOfArrayOfPaymentMethod { DataObj = Data.PaymentMethods };
        }

        public GenericTypedResponseOfArrayOfOrderStatusType GetOrderStatusTypes(string token)
        {
            return new GenericTypedResponseOfArrayOfOrderStatusType { DataObj = Data.OrderStatusTypes };
        }

        public GenericTypedResponseOfListOfPurchaseOrderAuditType GetPurchaseOrderAuditTypes(string token)
        {
            return new GenericTypedResponseOfListOfPurchaseOrderAuditType { DataObj = Data.PurchaseOrderAuditTypes };
        }

        // purchaseorder

        public PurchaseOrderListResponse GetPoList(string token, string[] status)
        {
            return new PurchaseOrderListResponse { poList = purchaseOrders.Where(o => status.Contains(o.Status) && !locked.Contains(o.pkPurchaseID)).ToArray() };
        }

        public PurchaseOrderListResponse GetFilteredPoList(string token, PurchaseOrderFilter filter)
        {
            IEnumerable<PurchaseOrder> list = purchaseOrders.Where(o =>
                (filter.States == null || filter.States.Length == 0 || filter.States.Contains(o.Status))
                && (!filter.IsSetCreatedDateFrom || o.DateOfPurchase >= filter.CreatedDateFrom)
                && (!filter.IsSetCreatedDateTo || o.DateOfPurchase <= filter.CreatedDateTo)
                && (!filter.IsSetLocationName || string.Equals(o.LocationName, filter.LocationName, StringComparison.OrdinalIgnoreCase))
                && (filter.IncludeLocked || !locked.Contains(o.pkPurchaseID)));
            // Each audit filter keeps the orders that have (or, with PurchaseOrderIncludesAuditTrail
            // off, have not) an audit entry matching every field it sets.
            foreach (POAuditTrailFilter audit in filter.AuditTrail ?? new POAuditTrailFilter[0])
            {
                POAuditTrailFilter a = audit;
                list = list.Where(o => o.AuditItems.Any(i =>
                    (!a.IsSetAuditTrailType || i.AuditType == a.AuditTrailType)
                    && (!a.IsSetAuditTrailNote || i.Note == a.AuditTrailNote)
                    && (!a.IsSetAuditTrailTag || i.Tag == a.AuditTrailTag)) == a.PurchaseOrderIncludesAuditTrail);
            }
            return new PurchaseOrderListResponse { poList = list.ToArray() };
        }

        public PurchaseOrderListResponse Get_PurchaseOrder(string token, string PONumber)
        {
            PurchaseOrder order = purchaseOrders.Find(o => o.ExternalInvoiceNumber == PONumber);
            if (order == null)
                return Error(new PurchaseOrderListResponse(), "Purchase order " + PONumber + " not found");
            return new PurchaseOrderListResponse { poList = new[] { order } };
        }

        PurchaseOrder FindPurchaseOrder(bool isSetId, Guid id, bool isSetNumber, string number, bool isSetReference, string reference)
        {
            return purchaseOrders.Find(o => (isSetId && o.pkPurchaseID == id) || (isSetNumber && o.ExternalInvoiceNumber == number) || (isSetReference && o.SupplierReferenceNumber == reference));
        }

        public linnpo.GenericResponse LockPurchaseOrder(string token, LockPurchaseOrderRequest request)
        {
            PurchaseOrder order = FindPurchaseOrder(request.IsSetpkPurchaseOrderId, request.pkPurchaseOrderId, request.IsSetPurchaseOrderNumber, request.PurchaseOrderNumber, request.IsSetSupplierReferenceNumber, request.SupplierReferenceNumber);
            if (order == null)
                return Error(new linnpo.GenericResponse(), "Purchase order not found");
            locked.Add(order.pkPurchaseID);
            return new linnpo.GenericResponse();
        }

        public GenericTypedResponseOfListOfPurchaseItemDeliveredResponse Action_BatchPurchaseOrderItemDelivered(string token, PurchaseItemDeliveredRequest[] items, string UserName)
        {
            List<PurchaseItemDeliveredResponse> results = new List<PurchaseItemDeliveredResponse>();
            foreach (PurchaseItemDeliveredRequest request in items)
            {
                PurchaseItemDeliveredResponse result = Copy(request, new PurchaseItemDeliveredResponse());
                results.Add(result);
                PurchaseOrder order = FindPurchaseOrder(request.IsSetpkPurchaseOrderId, request.pkPurchaseOrderId, request.IsSetPurchaseOrderNumber, request.PurchaseOrderNumber, request.IsSetSupplierReferenceNumber, request.SupplierReferenceNumber);
                if (order == null || locked.Contains(order.pkPurchaseID))
                {
                    Error(result, order == null ? "Purchase order not found" : "Purchase order is locked");
                    continue;
                }
                PurchaseOrderItem item = order.items.FirstOrDefault(i => (request.IsSetpkPurchaseOrderItemId && i.pkPurchaseItemId == request.pkPurchaseOrderItemId) || (request.IsSetpkStockItemId && i.pkStockItemId == request.pkStockItemId) || (request.IsSetSKU && i.SKU == request.SKU));
                if (item == null && request.AddToPurchaseOrderIfNotExists)
                {
                    item = new PurchaseOrderItem { pkPurchaseItemId = Guid.NewGuid(), pkStockItemId = request.pkStockItemId, SKU = request.SKU, Quantity = request.Quantity };
                    order.items = order.items.Concat(new[] { item }).ToArray();
                }
                if (item == null)
                {
                    Error(result, "Purchase order item not found");
                    continue;
                }
                item.Delivered += request.Quantity;
                order.Status = order.items.All(i => i.Delivered >= i.Quantity) ? "DELIVERED" : "PARTIAL";
            }
            return new GenericTypedResponseOfListOfPurchaseItemDeliveredResponse { DataObj = results.ToArray() };
        }

        public GenericTypedResponseOfListOfPurchaseOrderAuditItem Add_PurchaseOrderAuditTrail(string token, PurchaseOrderAuditItem[] items)
        {
            PurchaseOrderAuditItem unknown = items.FirstOrDefault(i => purchaseOrders.All(o => o.ExternalInvoiceNumber != i.PurchaseOrderNumber));
            if (unknown != null)
                return Error(new GenericTypedResponseOfListOfPurchaseOrderAuditItem(), "Purchase order " + unknown.PurchaseOrderNumber + " not found");
            foreach (PurchaseOrderAuditItem item in items)
            {
                PurchaseOrder order = purchaseOrders.Find(o => o.ExternalInvoiceNumber == item.PurchaseOrderNumber);
                order.AuditItems = order.AuditItems.Concat(new[] { item }).ToArray();
            }
            return new GenericTypedResponseOfListOfPurchaseOrderAuditItem { DataObj = items };
        }

        // order

        public galnevo.GenericResponse AddNewOrder(string token, galnevo.Order order)
        {
            order.pkOrderId = Guid.NewGuid();
            order.OrderId = orders.Max(o => o.OrderId) + 1;
            orders.Add(order);
            return new galnevo.GenericResponse();
        }

        public galnevo.GenericResponse UpdateOrder(string token, galnevo.Order order)
        {
            int index = orders.FindIndex(o => o.pkOrderId == order.pkOrderId);
            if (index < 0)
                return Error(new galnevo.GenericResponse { ErrorNum = 1 }, "Order not found");
            orders[index] = order;
            return new galnevo.GenericResponse();
        }

        public GenericTypedResponseOfListOfOrder GetOrders(string token, GetOrdersFilter filter)
        {
            // A section the filter's DetailLevel does not ask for is left out and marked NOTLOADED.
            OrderDetailLevel[] levels = filter.DetailLevel ?? new OrderDetailLevel[0];
            List<galnevo.Order> found = new List<galnevo.Order>();
            foreach (galnevo.Order stored in orders.Where(o => !filter.OrderIdIsSet || o.OrderId == filter.OrderId))
            {
                galnevo.Order order = Copy(stored, new galnevo.Order());
                if (!levels.Contains(OrderDetailLevel.AUDIT))
                {
                    order.Audit = null;
                    order.ContainsAudit = WebBoolean.NOTLOADED;
                }
                if (!levels.Contains(OrderDetailLevel.ORDERNOTES))
                {
                    order.OrderNotes = null;
                    order.ContainsOrderNotes = WebBoolean.NOTLOADED;
                }
                if (!levels.Contains(OrderDetailLevel.RETURNS))
                {
                    order.Returns = null;
                    order.ContainsReturns = WebBoolean.NOTLOADED;
                }
                found.Add(order);
            }
            return new GenericTypedResponseOfListOfOrder { DataObj = found.ToArray() };
        }

        // inventory

        public GetStockItemResponse GetStockItem(string Token, StockItemFilter filter)
        {
            return new GetStockItemResponse
            {
                StockItems = Data.StockItems.Where(s =>
                    (!filter.IsSetpkStockItemId || s.pkStockItemId == filter.pkStockItemId)
                    && (!filter.IsSetSKU || string.Equals(s.SKU, filter.SKU, StringComparison.OrdinalIgnoreCase))
                    && (!filter.IsSetBarcodeNumber || s.BarcodeNumber == filter.BarcodeNumber)
                    && (!filter.IsSetItemTitle || s.ItemTitle.IndexOf(filter.ItemTitle, StringComparison.OrdinalIgnoreCase) >= 0)).ToArray()
            };
        }
    }
}
