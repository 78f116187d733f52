// Stand-in for the NtUniSdk platform SDK's order record (NtOrderInfo), as the SDK reports an order
// check. Billing is not here: nothing in a run reports an order. The status, the ids and the error
// reason are read from the JSON it gets; an order without a status stays a failed check (unpaid).
using LitJson;

namespace NtUniSdk.Unity3d
{
    public class NtOrderInfo
    {
        public string orderId = string.Empty;
        public string sdkOrderId = string.Empty;
        public string productId = string.Empty;
        public string orderErrReason = string.Empty;
        public OrderStatus orderStatus = OrderStatus.OS_SDK_CHECK_ERR;

        public static NtOrderInfo FromJsonData(JsonData json)
        {
            NtOrderInfo order = new NtOrderInfo();
            if (json == null || !json.IsObject)
            {
                return order;
            }
            order.orderId = Text(json, "orderId");
            order.sdkOrderId = Text(json, "sdkOrderId");
            order.productId = Text(json, "productId");
            order.orderErrReason = Text(json, "orderErrReason");
            if (json.ContainsKey("orderStatus") && json["orderStatus"] != null && json["orderStatus"].IsInt)
            {
                order.orderStatus = (OrderStatus)(int)json["orderStatus"];
            }
            return order;
        }

        private static string Text(JsonData json, string key)
        {
            return json.ContainsKey(key) && json[key] != null ? json[key].ToString() : string.Empty;
        }
    }
}
