namespace DRARARO_Utils.Consts
{
    /// <summary>
    /// Виды статистических отчетов по разрешениям (OrderReestrReport).
    /// </summary>
    public enum OggsReportStatisticTypes
    {
        /// <summary> Разрешения, открытые организациями </summary>
        OrdersOpenedByOrganisation,
        /// <summary> Разрешения, закрытые организациями </summary>
        OrdersClosedByOrganisation,
        /// <summary> Просроченные разрешения организаций </summary>
        OrdersTimeOutedByOrganisation,
        /// <summary> Объемы работ </summary>
        WorksInfo,
        /// <summary> Состояния разрешений </summary>
        OrderInfoStates
    }

    /// <summary>
    /// Виды заказов, к которым относится выработка.
    /// </summary>
    public enum OrderTypes
    {
        /// <summary> Заявка </summary>
        Request,
        /// <summary> Уведомление </summary>
        Notification,
        /// <summary> Заказ на услугу </summary>
        ServiceOrder
    }

    /// <summary>
    /// Виды актов по заказу. The value is the ID of the kind in the database and the suffix of
    /// the act's XML fields (OA_DATA_0_1 belongs to ActPrGeolog).
    /// </summary>
    public enum OrderActTypes
    {
        /// <summary> Акт приемки топографо-геодезических работ </summary>
        ActPrTopo = 0,
        /// <summary> Акт приемки инженерно-геологических работ </summary>
        ActPrGeolog = 1,
        /// <summary> Акт приемки разбивочных работ </summary>
        ActPrRazbiv = 2,
        /// <summary> Акт приемки контрольно-исполнительной съемки </summary>
        ActPrCntrIsp = 3,
        /// <summary> Заключение контроля инженерно-геологических работ </summary>
        ZaklCntrGeolog = 4,
        /// <summary> Акт контроля инженерно-геодезических работ </summary>
        ActCntrGeodez = 5
    }

    /// <summary>
    /// Ступени давления лабораторных испытаний, МПа: p0_025 is 0.025. The value is the TV_ID of
    /// the step, 3 plus the pressure over 0.025, so the five steps that the compression chart
    /// keeps (TV_ID 5, 7, 11, 15, 19) are 0.05, 0.1, 0.2, 0.3 and 0.4. A lab table names the
    /// column of a step "col" plus that value, e.g. col7 for p0_1. Values grow in declaration
    /// order, so Enum.GetValues gives the steps from the lowest.
    /// </summary>
    public enum LabTypePressureVals
    {
        p0_025 = 4,
        p0_05 = 5,
        p0_075 = 6,
        p0_1 = 7,
        p0_125 = 8,
        p0_15 = 9,
        p0_175 = 10,
        p0_2 = 11,
        p0_225 = 12,
        p0_25 = 13,
        p0_275 = 14,
        p0_3 = 15,
        p0_35 = 17,
        p0_375 = 18,
        p0_4 = 19,
        p0_5 = 23,
        p0_6 = 27,
        p1 = 43
    }

    /// <summary>
    /// Ступени давления, выводимые в отчете по компрессионным испытаниям; each name and value is
    /// that of the same step in LabTypePressureVals.
    /// </summary>
    public enum LabTypePressureValsForReport
    {
        p0_05 = LabTypePressureVals.p0_05,
        p0_075 = LabTypePressureVals.p0_075,
        p0_1 = LabTypePressureVals.p0_1,
        p0_125 = LabTypePressureVals.p0_125,
        p0_15 = LabTypePressureVals.p0_15,
        p0_175 = LabTypePressureVals.p0_175,
        p0_2 = LabTypePressureVals.p0_2,
        p0_225 = LabTypePressureVals.p0_225,
        p0_25 = LabTypePressureVals.p0_25,
        p0_275 = LabTypePressureVals.p0_275,
        p0_3 = LabTypePressureVals.p0_3,
        p0_35 = LabTypePressureVals.p0_35,
        p0_375 = LabTypePressureVals.p0_375,
        p0_4 = LabTypePressureVals.p0_4,
        p0_6 = LabTypePressureVals.p0_6
    }
}
