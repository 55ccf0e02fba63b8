namespace Cpd0.Services.Strong.Cpdcore._2014_10.StructureExpand
{
}
