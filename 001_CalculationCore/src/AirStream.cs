/*
 * Air flow whose setters store volume and mass flow per hour and keep a per-second copy (value /
 * 3600). The extensions set one flow and derive the other from State.
 */
namespace CalculationCore
{
	public class AirStream
	{
		private double _volumeflow = 0;
		public double Volumeflow
		{
			get => _volumeflow;
			set
			{ 
				_volumeflow = value;
				_volumeflowM3s = value / 3600d;
			}
		}

		private double _volumeflowM3s = 0;
		public double VolumeflowM3s => _volumeflowM3s;

		private double _massflowKgs = 0;
        private double massflow;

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
	}

	public static class AirStreamExtension
	{
		/// <summary>
		/// Example: volumeflow 3600 gives 1 per second; with Density 1.2 and AbsoluteHumidity 0.01
		/// that is 1.2/1.01 ≈ 1.188, times 3600 ≈ 4277.
		/// </summary>
		public static void UpdateMassflow(this AirStream steam, double volumeflow)
		{
			steam.Volumeflow = volumeflow;
			steam.Massflow = 3600 * Mollier.GetMassFlow(steam.VolumeflowM3s, steam.State.AbsoluteHumidity, steam.State.Density);
		}

		/// <summary>
		/// Divides by State.Density, so State needs a nonzero density first; the default State has
		/// Density 0.
		/// </summary>
		public static void UpdateVolumeflow(this AirStream steam, double massflow)
		{
			steam.Massflow = massflow;
			steam.Volumeflow = 3600 * Mollier.GetVolumeFlow(steam.MassflowKgs, steam.State.AbsoluteHumidity, steam.State.Density);
		}
	}
}
