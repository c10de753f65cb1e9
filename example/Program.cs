/*
 * The caller's part of the library in one short web app: controllers bind request bodies into the
 * request shapes, model validation applies their DataAnnotations rules, and uploads are read
 * through DocumnetInfoExtract.GetBytes.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllers();

var app = builder.Build();
app.MapControllers();
app.Run();
