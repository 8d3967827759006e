/*
 * Registers two-way AutoMapper maps between the API models and the domain entities for users,
 * trust mode, certificates, backup/restore, security settings and server restart logs.
 */
using AutoMapper;
using Evdetor.OpcDAUABridge.Api.Models;
using Evdetor.OpcDAUABridge.Domain.Entities;

namespace Evdetor.OpcDAUABridge.Api.Profiles;

public class ConfigurationDatabaseMappingProfile : Profile
{
    public ConfigurationDatabaseMappingProfile()
    {
        // ReverseMap also creates the entity-to-model map; members are matched by name, so renamed
        // properties need explicit configuration.
        CreateMap<UserModel, User>().ReverseMap();
        CreateMap<TrustModeConfigModel, TrustModeConfiguration>().ReverseMap();
        CreateMap<CertificateConfigModel, CertificateConfiguration>().ReverseMap();
        CreateMap<BackupRestoreConfigurationModel, BackupRestoreConfiguration>().ReverseMap();
        CreateMap<SecuritySettingsModel, SecuritySettingsConfiguration>().ReverseMap();
        CreateMap<ServerRestartLogModel, ServerRestartLog>().ReverseMap();
    }
}
