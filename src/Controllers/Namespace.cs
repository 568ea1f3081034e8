namespace Demo.Controllers
{
}
