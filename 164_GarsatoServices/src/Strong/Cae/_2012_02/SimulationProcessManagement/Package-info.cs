namespace Garsato.Services.Strong.Cae._2012_02.SimulationProcessManagement
{
}
