namespace HEALTH
{
    /// <summary>
    /// Тип населённого пункта
    /// </summary>
    public enum CityTypeEnum
    {
        Undefined,
        /// <summary>
        /// Values jump from 0 to 4; later members count up implicitly, Aul = 5 through Test = 41.
        /// Inserting or reordering a member renumbers everything after it.
        /// </summary>
        Aal = 4, // аал
        Aul, // аул
        Volost, // волость
        Vysel, // выселки
        Gorod, // город
        Gorodok, // городок
        Devernya, // деревня
        Dachi, // дачи
        RRBudka, // ж/д будка
        RRKazarm, // ж/д казарм
        RROstanov, // ж/д остановочный пункт
        RRPost, // ж/д пост
        RRRazyezd, // ж/д разъезд
        RRPlatform, // ж/д платформа
        RRStation, // ж/д станция
        Zaimka, // заимка
        Kazarma, // казарма
        Kurort, // курорт
        Mestechko, // местечко
        Microrayon, // микрорайон
        NasPunkt, // населённый пункт
        Ostrov, // остров
        PoselSelTipa, // поселение сельского типа
        PochtOtdel, // почтовое отделение
        PlanirRayon, // планировочный район
        PoselokIStanciya, // поселок и станция
        PGT, // поселок городского типа
        Pochinok, // починок
        PromZona, // промышленная зона
        Razyezd, // разъезд
        RabochPosel, // рабочий поселок
        Selo, // село
        Sloboda, // слобода
        Stanciya, // станция
        Stanica, // станица
        Territoriya, // территория
        /// <summary>
        /// X = 40 and Test = 41 have no description.
        /// </summary>
        X,
		Test
    }
}
