namespace Fenvevo.Core.Adaptors.Soap
{
    /// <summary>
    /// Names of the device's services, operations and parameters, as their WSDL spells them.
    /// </summary>
    public static class UnityModule
    {
        public static string GetCounterInformationServiceName() { return "log/counter_information"; }

        public static string GetServiceInformationOperation() { return "get_service_information"; }

        public static string GetCounterOperation() { return "get_counter"; }

        public static string GetCounterTypeParameter() { return "counter_type"; }
    }
}
