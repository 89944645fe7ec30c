namespace DRARARO_Domain.GeoEntities
{
    /// <summary>
    /// Геологический объект: an entity that a report can be made for (IEntityReport).
    /// </summary>
    public interface IGeoEntity
    {
    }
}
