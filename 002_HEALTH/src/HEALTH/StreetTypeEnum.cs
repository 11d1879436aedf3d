namespace HEALTH
{
    /// <summary>
    /// Типы улиц
    /// </summary>
    public enum StreetTypeEnum
    {
        Undefined,
        /// <summary>
        /// Values jump from 0 to 7; the rest count up implicitly, Pereezd = 8, Ulica = 29,
        /// Naberejnaya = 63. Inserting a member mid-list renumbers every later member.
        /// </summary>
        Per = 7, // переулок
        Pereezd, // переезд
        Ploshad, // площадь
        Platform, // платформа
        Ploshadka, // площадка
        Polustanok, // полустанок
        Pochinok, // починок
        Prospekt, // проспект
        Proezd, // проезд
        Prosek, // просек
        Proselok, // просёлок
        Poselok, // поселок
        Razyezd, // разъезд
        PlanirRayon, // планировочный район
        Sad, // сад
        Skver, // сквер
        Sloboda, // слобода
        Stanciya, // станция
        Stroenie, // строение
        Territoriya, // территория
        Trakt, // тракт
        Tupik, // тупик
        Ulica, // улица
        Uchastok, //  участок
        Hutor, // хутор
        Shosse, // шоссе
        Proulok, // проулок
        AnimalTochka, // животноводческая точка
        Aul, // аул
        Bulvar, // бульвар
        Vyezd, // выезд
        Viselki, // выселки
        Gorodok, // городок
        Derevnya, // деревня
        Doroga, // дорога
        RRBudka, // ж/д будка
        RRKazarma, // ж/д казарма
        RROstanov, // ж/д остановочный пункт
        RRPost, // ж/д пост
        RRRazyezd, // ж/д разъезд
        Park, // парк
        RRPlatforma, // ж/д платформа
        Mestechko, // местечко
        PochtOtdel, // почтовое отделение
        PST, // поселок с/т
        Ostrov, // остров
        NasPunkt, // населённый пункт
        RRStantion, // ж/д статция
        Microrayon, // микрорайон
        Alleya, // аллея
        Liniya, // линия
        Kolco, // кольцо
        Kilometr, // километр
        Kvartal, // квартал
        Kazarma, // казарма
        Zaezd, // заезд
        Naberejnaya // набережная
    }
}
