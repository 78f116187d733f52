/// <summary>
/// Plain data holder for a client's device, operating system, network, app build and account
/// identifiers, exposed as public mutable fields with no logic of their own.
/// </summary>
public class ClientInfo
{
    public string ip;

    public string ipv6;

    public string device_model;

    public string os_name;

    public string os_ver;

    public string mac_addr;

    public string udid;

    public string app_channel;

    public string app_ver;

    public string account_id;

    public string old_accountid;

    public int device_height;

    public int device_width;

    public string isp;

    public string network;

    public string yh_sdk_channel;

    public string yh_sdk_uid;
}
