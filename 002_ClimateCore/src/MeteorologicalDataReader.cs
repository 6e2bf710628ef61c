/*
 * Parses hourly temperature and humidity lines into a City wrapped in a FluentResults result. The
 * path overload opens the file and passes its stream to the stream overload, naming the city after
 * the file name without extension. Failures come back as failed results, not exceptions.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;

using CalculationCore;

using FluentResults;

namespace Climate.Core
{
    public class MeteorologicalDataReader
    {
        public const int HourlyDataPointsPerYear = 8760;

        public static Result<City> Read(string fileName)
        {
            if (!File.Exists(fileName))
            {
                return Result.Fail("File does not exist.");
            }

            try
            {
                using (FileStream fileStream = File.OpenRead(fileName))
                {
                    return Read(fileStream, Path.GetFileNameWithoutExtension(fileName));
                }
            }
            catch (IOException ioException)
            {
                return Result.Fail(ioException.Message);
            }
            catch
            {
                return Result.Fail("Not a valid city file!");
            }
        }

        public static Result<City> Read(Stream stream, string cityName)
        {
            try
            {
                IList<AirPoint> data = new List<AirPoint>();
                using (StreamReader streamReader = new StreamReader(stream))
                {
                    string line;
                    // Reading stops once 8760 points are collected, so any extra lines are ignored
                    // and never parsed.
                    while ((line = streamReader.ReadLine()) != null && data.Count < HourlyDataPointsPerYear)
                    {
                        // Split with no arguments splits on whitespace. The first token is the
                        // temperature and the second the humidity; a missing or non-numeric token
                        // throws, which fails the whole read.
                        string[] temperatureAndHumidity = line.Split();

                        double temperature = double.Parse(temperatureAndHumidity[0], CultureInfo.InvariantCulture);
                        double humidity = double.Parse(temperatureAndHumidity[1], CultureInfo.InvariantCulture);

                        data.Add(new AirPoint(temperature, humidity));
                    }
                }

                // A file with fewer lines, for example 8759, yields a failed result.
                if (data.Count < HourlyDataPointsPerYear)
                {
                    return Result.Fail("Not enough data points in the city file.");
                }

                // Points are sorted by ascending temperature, so the hourly order of the file is
                // lost.
                ReadOnlyCollection<AirPoint> airPoints = data.OrderBy(o => o.Temperature).ToList().AsReadOnly();

                return new City(cityName, airPoints);
            }
            catch (Exception exception)
            {
                return Result.Fail(exception.Message);
            }
        }
    }
}
