/*
 * Starts the tool's web host: it listens on the address from the AutoUpdate environment variable,
 * serves controllers with views, and runs the background update runner in the same process.
 */
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Tool.AutoUpdate.Services;
using Newtonsoft.Json.Serialization;

var builder = WebApplication.CreateBuilder(args);

// The address of the tool is the instances' AutoUpdate address setting (Zalnomex_AutoUpdateUri).
builder.WebHost.UseUrls(Environment.GetEnvironmentVariable(EnvironmentVariableManager.GetEnvironmentVariableName(null, "AutoUpdateUri")) ?? "http://localhost:8080");

// DefaultContractResolver keeps JSON property names exactly as declared in C#, instead of
// camel-casing them.
builder.Services.AddControllersWithViews().AddNewtonsoftJson(options => options.SerializerSettings.ContractResolver = new DefaultContractResolver());
// Configuration and queue are singletons, so the runner and every request share one instance of
// each.
builder.Services.AddSingleton<ConfigurationService>();
builder.Services.AddSingleton<QueueManagerService>();
builder.Services.AddScoped<LoggerService>();
builder.Services.AddScoped<InstanceManagerService>();
builder.Services.AddScoped<PackageManagerService>();
builder.Services.AddHostedService<UpdateRunnerService>();

var app = builder.Build();

app.UseRouting();
app.MapDefaultControllerRoute();

app.Run();
