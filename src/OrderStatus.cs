/// <summary>
/// State of a payment order.
/// </summary>
public enum OrderStatus
{
    OS_SDK_CHECKING,
    OS_SDK_CHECK_OK,
    OS_SDK_CHECK_ERR,
    OS_CANCEL,
}
