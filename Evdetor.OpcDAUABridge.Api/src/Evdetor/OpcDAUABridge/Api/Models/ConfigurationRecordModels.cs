/*
 * Models that ConfigurationDatabaseMappingProfile pairs with their entities; nothing else reads
 * them yet, so each holds only its key.
 */
namespace Evdetor.OpcDAUABridge.Api.Models;

public class UserModel
{
    public int Id { get; set; }
}

public class BackupRestoreConfigurationModel
{
    public int Id { get; set; }
}

public class SecuritySettingsModel
{
    public int Id { get; set; }
}

public class ServerRestartLogModel
{
    public int Id { get; set; }
}
