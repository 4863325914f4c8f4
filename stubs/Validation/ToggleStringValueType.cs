// Stand-in for the on/off value type of ABP's Volo.Abp.Validation package, which is not served here;
// it marks a feature whose value is "true" or "false".
namespace Volo.Abp.Validation.StringValues;

public class ToggleStringValueType
{
}
