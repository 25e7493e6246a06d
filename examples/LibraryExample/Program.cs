// The library parts as the product's server joins them: instance settings (014), the data layer (006/008),
// a DTO with its validation (012/004) and the file telemetry (011). SQLite in memory stands in for SQL Server.
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.Configuration;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.UnitOfWork;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Zalnomex.Logging;

IConfigurationService configuration = new ConsoleConfigurationService();
// Registers the configuration instance and the telemetry context provider, then adds telemetry
// logging named example with that provider type as the generic argument.
var services = new ServiceCollection().AddSingleton(configuration).AddSingleton<EmptyTelemetryContextProvider>()
    .AddTelemetryLogging<EmptyTelemetryContextProvider>("example").BuildServiceProvider();
var logger = services.CreateScope().ServiceProvider.GetRequiredService<ILoggerService>();

// An in-memory SQLite database exists only while its connection stays open. The connection is
// therefore opened before the context uses it and lives until the program ends.
using var connection = new SqliteConnection("Data Source=:memory:");
connection.Open();
var context = new ZalnomexContext(new DbContextOptionsBuilder<ZalnomexContext>().UseSqlite(connection).Options);
// EnsureCreated builds the schema straight from the model on the fresh in-memory database.
context.Database.EnsureCreated();
using var unitOfWork = new UnitOfWork(context);
var companies = unitOfWork.Get<ICompanyRepository>();
// The company name comes from the first command-line argument, or Acme when none is given.
companies.Insert(new Company { SecurityId = new SecurityId { Id = 1 }, Name = args.FirstOrDefault() ?? "Acme", PublicGuid = Guid.NewGuid() });
await unitOfWork.CommitAsync();

// After the commit, GetById(1) reads back the inserted company using 1, the Id set on its new
// SecurityId.
var company = new CompanyDTO(companies.GetById(1));
var valid = company.IsValid();
logger.Info($"Company {company.Name} ({company.Id}) of instance {configuration.Settings.InstanceName}: valid = {valid}");
Console.WriteLine($"{company.Name}: valid = {valid}, log folder {configuration.Settings.LogFolderPath}");
