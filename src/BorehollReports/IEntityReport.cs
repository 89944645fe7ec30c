/*
 * Defines a report contract for one geo entity type, taking the entity, a table image and a scale,
 * and exposing the printing pages.
 */
using System.Drawing;
using DRARARO_Domain.GeoEntities;
using DevExpress.XtraPrinting;

namespace RenbeRa.BorehollReports
{
    public interface IEntityReport<T> where T : IGeoEntity
    {
        void BindData(T entity, Image tableImage, string scale);
        void ShowPreview();
        void CreateDocument();
        PageList Pages { get; }
    }
}
