namespace Garsato.Services.Strong.Core._2006_03.DataManagement
{
}
