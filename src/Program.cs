/*
 * Registers MVC with views and a SQLite context stored in app.db, creates the schema once before
 * serving, then maps conventional controller routes.
 */
using AWWW_lab1_gr2.Models;
using Microsoft.EntityFrameworkCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
builder.Services.AddDbContext<AppDbContext>(options => options.UseSqlite("Data Source=app.db"));

var app = builder.Build();
// AppDbContext is registered as scoped, so it must be resolved from a scope rather than the root
// provider.
using (var scope = app.Services.CreateScope())
{
    scope.ServiceProvider.GetRequiredService<AppDbContext>().Database.EnsureCreated();
}
app.MapDefaultControllerRoute();
app.Run();
