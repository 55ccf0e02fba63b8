namespace Garsato.Services.Internal.Strong.Visualization._2015_10.DataManagement
{
}
