/*
 * Names five integer constants, with None = 0 the default value.
 */
namespace DataCommunications
{
    public enum CostomServiceType
    {
        None = 0,
        SingleSerMutiSys = 1,
        SingleServSingleSys = 2,
        Tomcat = 3,
        Hassion = 4,
    }
}
