namespace Garsato.Services.Internal.Strong.Visualization._2013_05.DataManagement
{
}
