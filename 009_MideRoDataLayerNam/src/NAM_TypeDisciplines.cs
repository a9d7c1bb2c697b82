namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Values are implicit 0 to 4; reordering members renumbers them.
    /// </summary>
    public enum NAM_TypeDisciplines
    {
        Structure, // Структура
        Pipe, // ВК
        HVAC, // ОВиК
        Penetrations, // Проёмы
        Size // Размер
    }
}
