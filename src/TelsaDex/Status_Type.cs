/*
 * Numbered choices for keyword records. Each enum's 0 member is the value an unset field of that
 * type holds.
 */
namespace Evritra.Modern.Contracts.TelsaDex
{
    public enum CapabilityType
    {
        Default = 0,
        CapabilityBase = 1,
        AppScenario = 2,
        Additional = 3
    }

    public enum HowToSetValue
    {
        DefaultValue = 0,
        Plugin = 1,
        PluginAndUAP = 2,
        UAP = 3,
        PluginWithSpecificLogic = 4,
        PluginWithSpecificLogicAndUAP = 5
    }

    public enum UpdateProgress
    {
        DefaultValue = 0,
        Plugin = 1,
        UAP = 2
    }

    public enum SingleOrMultiMode
    {
        SingleFactor = 0,
        ANDLogic = 1,
        ORLogic = 2
    }

    /// <summary>
    /// FALSE is 0 and TRUE is 1, while KeywordItem.isCapable stores its flag as text.
    /// </summary>
    public enum IsCapable
    {
        FALSE = 0,
        TRUE = 1
    }
}
