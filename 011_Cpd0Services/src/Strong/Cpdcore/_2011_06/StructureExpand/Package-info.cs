namespace Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand
{
}
