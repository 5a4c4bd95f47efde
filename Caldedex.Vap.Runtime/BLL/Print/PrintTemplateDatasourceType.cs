namespace Caldedex.Vap.Runtime.BLL.Print
{
    /// <summary>
    /// How a data source is merged: Simple, Header and MailMergeCommand fill the fields outside
    /// regions with the table's first row; the others repeat the region named like the table once
    /// a row (no rows remove the region).
    /// </summary>
    public enum PrintTemplateDatasourceType
    {
        Simple,
        Header,
        MailMergeCommand,
        Table,
        Region,
        RegionStart,
        Regions,
        LineItems
    }
}
