namespace BRINEBEX.Vap.SEPR.DAL
{
    /// <summary>
    /// One rating point of a condensing unit: the unit at full load at the air inlet temperature
    /// Tamp (rated values), and the declared values at the part load the regulation gives there.
    /// </summary>
    public class RatingPoint
    {
        public string Name { get; set; }
        public double Tamp { get; set; }
        public double Tc { get; set; }

        /// <summary>
        /// Refrigerating capacity, power input of the unit [kW], COP, current [A], condenser
        /// capacity [kW] and mass flow [kg/s] at full load.
        /// </summary>
        public double Qo { get; set; }
        public double P_R { get; set; }
        public double COP { get; set; }
        public double I { get; set; }
        public double Qc { get; set; }
        public double mR { get; set; }

        public string DisplayTv2 { get; set; }

        /// <summary>
        /// Declared capacity, power input and COP at the part load of the point.
        /// </summary>
        public string DisplayQdm { get; set; }
        public string DisplayPdm { get; set; }
        public string DisplayCOPcor { get; set; }

        public string HighlightCssClass { get; set; }
    }
}
