using CalculationCore.ChemicalElement.Liquids;
namespace CalculationCore.ChemicalElement {
    /// <summary>
    /// Контейнер, содержащий стандартные материалы
    /// </summary>
    public static class StandardMaterials
    {
        #region - Жидкости -
        /// <summary>
        /// Each read builds a new instance, so changes made to one result never reach the next
        /// read.
        /// </summary>
        public static ILiquid Water => new Water();
        #endregion

        #region - Газы - 
        public static IChemicalElement Air => new ChemicalElement("Air", "N₂+Ar+O₂", "132259-10-0", 28.96);
        #endregion

        #region - Металлы -
        /// <summary>
        /// Сталь Ст3сп ГОСТ 380-94
        /// </summary>
        public static IMetal Fe => new Metal("Fe", "Fe", "7439-89-6", 55.84, 7850, 57, 1.6E-01);

        /// <summary>
        /// Сталь Ст3сп ГОСТ 380-94 с цинковым покрытием
        /// </summary>
        public static IMetal FeZn => new Metal("FeZn", "FeZn", "87933-46-8", 121.2, 7850, 57, 1.6E-01);

        /// <summary>
        /// Алюминий А00 ГОСТ 11069-2001
        /// </summary>
        public static IMetal Al => new Metal("Al", "Al", "7429-90-5", 26.981, 2660, 236, 0.04);

        /// <summary>
        /// Сплав алюминиевый АМГ3 ГОСТ 4784-2019
        /// </summary>
        public static IMetal AlMg3 => new Metal("AlMg3", "AlMg3", "12042-38-5", 26.93, 2660, 140, 0.04);

        /// <summary>
        /// Сплав алюминиевый <= AlMg3 
        /// </summary>
        public static IMetal AlMg2p5 => new Metal("AlMg2.5", "AlMg2.5", "-", 26.91, 2660, 140, 0.04);

        /// <summary>
        /// Медь М1 ГОСТ 859-2014
        /// </summary>
        public static IMetal Cu => new Metal("Cu", "Cu", "7440-50-8", 63.55, 8960, 401, 2.0E-03);

        /// <summary>
        /// Бронза БрОФ8-0,3 ОСТ 1 90057-75 
        /// </summary>
        public static IMetal CuSn8 => new Metal("Cu+8μSn", "Cu+8μSn", "12597-70-5", 182.26, 9076, 366, 2.0E-03);
        
        /// <summary>
        /// Мельхиор МНЖМц10-1-1 ГОСТ 17711-93
        /// </summary>
        public static IMetal CuNi10Fe => new Metal("CuNi10Fe", "CuNi10Fe", "4595-65-8", 178.08, 8880, 52, 2.0E-03);

        /// <summary>
        /// Цинк Ц1 ГОСТ 3640-94
        /// </summary>
        public static IMetal Rg7 => new Metal("Rg7", "Rg7", "5040-21-6", 1.96, 8800, 70, 0.08);

        /// <summary>
        /// Нержавеющая сталь AISI 304 ГОСТ 5949-2018
        /// </summary>
        public static IMetal AISI304 => new Metal(Localization.Resources.Labels.AISI304, "AISI 304", "3569-71-3", 9779.825, 7900, 15, 0.08);
        
        /// <summary>
        /// Нерижавеющая сталь AISI 316 ГОСТ 5949-2018
        /// </summary>
        public static IMetal AISI316 => new Metal(Localization.Resources.Labels.AISI316, "AISI 316", "0005-77-9", 10164.605, 7900, 15, 0.08);

        /// <summary>
        /// Unlike the members above, this is one shared field. Changes made through it are seen by
        /// every caller.
        /// </summary>
        public static IMetal Custom= new Metal("XYZ", "XYZ", "-", 0, 7900, 15, 0.08);
        #endregion
    }
}
