namespace TALDARIA
{
    /// <summary>
    /// 이더넷 동작 모드 - SystemConfigurationItem2.EthernetOperationMode: the panel as TCP server or as TCP
    /// client (0: Ethernet not used).
    /// </summary>
    public enum EthernetCommunicationMode
    {
        Server = 1,
        Client = 2
    }
}
