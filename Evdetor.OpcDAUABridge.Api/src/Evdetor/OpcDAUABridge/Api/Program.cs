/*
 * The service: the configuration page with its database, the health API that the tray reads,
 * and the lifetime service that ends the process when a changed certificate type needs a restart.
 */
using Evdetor.OpcDAUABridge.Api.Data;
using Evdetor.OpcDAUABridge.Api.Profiles;
using Evdetor.OpcDAUABridge.Domain.Interfaces;
using Evdetor.OpcDAUABridge.Services;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.FileProviders;
using Serilog;

var builder = WebApplication.CreateBuilder(args);
builder.Host.UseWindowsService();

Log.Logger = new LoggerConfiguration().WriteTo.Console().CreateLogger();
builder.Services.AddSingleton(Log.Logger);
builder.Services.AddSingleton<ILifetimeService, LifetimeService>();
builder.Services.AddControllersWithViews();
builder.Services.AddAutoMapper(typeof(ConfigurationDatabaseMappingProfile));
builder.Services.AddDbContext<ConfigurationDbContext>(options =>
    options.UseSqlite(builder.Configuration.GetConnectionString("ConfigurationDatabase")));

var app = builder.Build();

using(var scope = app.Services.CreateScope())
{
    scope.ServiceProvider.GetRequiredService<ConfigurationDbContext>().Database.EnsureCreated();
}

// The page's scripts and styles come from the npm packages in node_modules.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.Combine(app.Environment.ContentRootPath, "node_modules")),
    RequestPath = "/lib"
});
app.MapDefaultControllerRoute();
app.Run();
