using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace EllevelIntegrationLibrary.Helpers
{
    /// <summary>
    /// Carrier city and area codes by city and county name, read from CityCodes.txt beside the
    /// library's assembly (lines "City;County;CityCode;AreaCode" after a header line).
    /// </summary>
    public static class CityCodes
    {
        static List<CountyCode> counties;

        public static void LoadFromFile()
        {
            string dir = Path.GetDirectoryName(new Uri(typeof(CityCodes).Assembly.CodeBase).LocalPath);
            counties = File.ReadAllLines(Path.Combine(dir, "CityCodes.txt"))
                .Skip(1)
                .Where(line => line.Trim() != "")
                .Select(line => line.Split(';'))
                .Select(f => new CountyCode { City = f[0].Trim(), County = f[1].Trim(), CityCode = int.Parse(f[2]), AreaCode = int.Parse(f[3]) })
                .ToList();
        }

        /// <summary>The codes of the county (names compared without case), or null. Loads the file on first use.</summary>
        public static CountyCode GetCountyByCityAndCounty(string city, string county)
        {
            if (counties == null) LoadFromFile();
            return counties.FirstOrDefault(c => string.Equals(c.City, city?.Trim(), StringComparison.OrdinalIgnoreCase)
                                             && string.Equals(c.County, county?.Trim(), StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>One county of CityCodes.txt.</summary>
    public class CountyCode
    {
        public string City { get; set; }

        public string County { get; set; }

        public int CityCode { get; set; }

        public int AreaCode { get; set; }
    }
}
