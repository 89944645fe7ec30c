using System;

namespace DRARARO_Domain.GeoEntities
{
    /// <summary>
    /// Наблюдение подземных вод в выработке: where water was first met and where it settled.
    /// Depths in metres, elevations in metres of the height system.
    /// </summary>
    public class WaterInfo
    {
        /// <summary> Глубина появления воды </summary>
        public double AppearanceDepth { get; set; }

        /// <summary> Абсолютная отметка появления воды </summary>
        public double AppearanceCoordZ { get; set; }

        /// <summary> Дата появления воды </summary>
        public DateTime AppearanceDate { get; set; }

        /// <summary> Глубина установившегося уровня </summary>
        public double FixingDepth { get; set; }

        /// <summary> Абсолютная отметка установившегося уровня </summary>
        public double FixingCoordZ { get; set; }
    }
}
