namespace DRARARO_Domain.BusinessEntities
{
    /// <summary>
    /// Выдача материалов из фонда: the request that the materials are issued on.
    /// </summary>
    public class FundOutInfo
    {
        /// <summary> Номер заявки с датой, e.g. "№ 125 от 05.03.2014" </summary>
        public string ReqNumberWithDate { get; set; }

        /// <summary> Адрес объекта </summary>
        public string Address { get; set; }
    }
}
