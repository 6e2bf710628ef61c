/*
 * Holds a humid air state with volume and mass flows kept in both per-hour and per-second form;
 * setting either hourly value also refreshes its per-second copy, and the Update methods derive
 * one flow from the other through State.
 */
namespace CalculationCore
{
    public class AirStream
    {
        private double _volumeflow = 0;
        private double _volumeflowM3s = 0;
        private double _massflowKgs = 0;
        private double massflow = 0;

        public double Volumeflow
        {
            get => _volumeflow;
            set
            {
                _volumeflow = value;
                _volumeflowM3s = value / 3600d;
            }
        }

        public double VolumeflowM3s => _volumeflowM3s;

        public double Massflow
        {
            get => massflow;
            set
            {
                massflow = value;
                _massflowKgs = value / 3600d;
            }
        }

        public double MassflowKgs => _massflowKgs;

        public AirPointHumid State { get; set; } = new AirPointHumid();

        public void UpdateMassflow(double volumeflow)
        {
            Volumeflow = volumeflow;
            // State must hold a computed density; for example, 3600 m3/h with density 1.2 and x
            // 0.01 gives 1.2 / 1.01 ≈ 1.188 kg/s, which is stored as ≈ 4277.
            Massflow = 3600 * Mollier.GetMassFlow(VolumeflowM3s, State.AbsoluteHumidity, State.Density);
        }

        public void UpdateVolumeflow(double massflow)
        {
            Massflow = massflow;
            Volumeflow = 3600 * Mollier.GetVolumeFlow(MassflowKgs, State.AbsoluteHumidity, State.Density);
        }
    }
}
