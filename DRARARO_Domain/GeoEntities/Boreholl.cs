using System;
using System.Collections.Generic;
using DRARARO_Utils.Consts;

namespace DRARARO_Domain.GeoEntities
{
    /// <summary>
    /// Выработка (скважина), as its passport and reports print it.
    /// </summary>
    public class Boreholl : IGeoEntity
    {
        /// <summary> Наименование выработки </summary>
        public string Name { get; set; }

        /// <summary> Вид заказа, which names the order number in the passport </summary>
        public OrderTypes OrderType { get; set; }

        /// <summary> Номер заказа (шифр, номер заявки или уведомления) </summary>
        public string OrderFieldNumber { get; set; }

        /// <summary> Номер по источнику </summary>
        public string NumberBySource { get; set; }

        /// <summary> Номер по планшету </summary>
        public string NumberByPlanshet { get; set; }

        /// <summary> Номер планшета </summary>
        public string PlanshetNumber { get; set; }

        /// <summary> Архивный номер </summary>
        public string ArchNumber { get; set; }

        /// <summary> Адрес </summary>
        public string Address { get; set; }

        /// <summary> Вид собственника и наименование организации </summary>
        public string OwnerTypeAndOrgName { get; set; }

        /// <summary> Глубина выработки, as text in the current culture; empty when unknown </summary>
        public string DepthStr { get; set; }

        /// <summary> Столб воды; zero when there is none </summary>
        public double ColumnOfWater { get; set; }

        /// <summary> Абсолютная отметка устья </summary>
        public double CoordZ { get; set; }

        /// <summary> Дата выработки </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Наблюдения подземных вод: the passport reads five slots, and a null slot is an
        /// observation that was not made.
        /// </summary>
        public List<WaterInfo> WaterInfos { get; set; } = new List<WaterInfo>();
    }
}
