/*
 * Fixed names for the module: the remote service name and a lowercase module name.
 */
namespace Zalvotia.Ics.Roller;

public class RollerRemoteServiceConsts
{
    public const string RemoteServiceName = "Roller";

    public const string ModuleName = "roller";
}
