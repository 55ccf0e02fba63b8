namespace Mdl0.Services.Strong.Modelcore._2006_03.Search
{
}
