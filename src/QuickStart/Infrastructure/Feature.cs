/*
 * Names nine features as enum values, implicitly numbered Login = 0 through LookupSignedCarriers =
 * 8.
 */
namespace QuickStart.Infrastructure
{
    public enum Feature
    {
        Login,
        Post,
        Search,
        LookupCarrier,
        LookupRates,
        Alarm,
        LookupDobCarriers,
        LookupDobEvents,
        LookupSignedCarriers
    }
}
