/*
 * Records that ConfigurationDatabaseMappingProfile pairs with their models; nothing else reads
 * them yet, so each holds only its key.
 */
namespace Evdetor.OpcDAUABridge.Domain.Entities;

public class User
{
    public int Id { get; set; }
}

public class BackupRestoreConfiguration
{
    public int Id { get; set; }
}

public class SecuritySettingsConfiguration
{
    public int Id { get; set; }
}

public class ServerRestartLog
{
    public int Id { get; set; }
}
