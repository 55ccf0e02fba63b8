namespace Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement
{
}
