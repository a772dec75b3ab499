/*
 * Picks a CultureInfo for formatting and supplies a fixed table of time zones for display. Both
 * culture methods fall back to the current culture, or to en-US when the current culture is the
 * invariant one. The named overload tries the requested culture first and drops to that fallback
 * on an empty name or on any lookup failure. The time zone table is built fresh on each call and
 * holds only constants, so nothing is shared between callers and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Calrerel.Common.Core.Helpers;

/// <summary>
/// Every member is static and the class keeps no fields, so an instance carries no state and
/// callers use the type name directly.
/// </summary>
public class DateTimeHelper
{
    /// <summary>
    /// Gives a culture that is never the invariant one, so formatted dates and numbers always
    /// follow some real locale's conventions.
    /// </summary>
    public static CultureInfo GetCulture()
    {
        // Equals compares culture identity, so only the invariant culture triggers the fallback.
        // For example, a thread running under fr-FR gets fr-FR back, while a thread whose current
        // culture is invariant gets a newly built en-US instance. That en-US object is created on
        // each such call rather than cached, and unlike the shared instances from GetCultureInfo
        // it is not read-only.
        return !CultureInfo.CurrentCulture.Equals(CultureInfo.InvariantCulture)
            ? CultureInfo.CurrentCulture
            : new CultureInfo("en-US");
    }
    
    /// <summary>
    /// Resolves a culture by name, such as "de-DE", and never lets a bad name escape as an
    /// exception. Every failure path ends in the same result the parameterless overload would give.
    /// </summary>
    public static CultureInfo GetCulture(string cultureInfoName)
    {
        // The try covers both branches, so any exception from either lookup lands in the same
        // fallback.
        try
        {
            // The empty check is needed because CultureInfo.GetCultureInfo("") returns the
            // invariant culture, which the parameterless overload exists to avoid. A null name
            // would throw instead. A name made only of spaces is not caught by IsNullOrEmpty, so
            // it goes to GetCultureInfo. When that lookup rejects it, the catch handles it. Valid
            // names come back as cached, read-only instances shared across calls.
            return string.IsNullOrEmpty(cultureInfoName)
                ? GetCulture()
                : CultureInfo.GetCultureInfo(cultureInfoName);
        }
        catch (Exception )
        {
            // Any exception is swallowed here, including CultureNotFoundException for an unknown
            // name like "xx-YY". The caller gets the current-or-en-US culture with no sign that
            // the requested name was not used.
            return GetCulture();
        }
    }

    /// <summary>
    /// Maps a time zone key to a pair holding a display label and a base UTC offset in hours. The
    /// dictionary is rebuilt on each call, so callers may change their copy freely, but repeated
    /// calls in a loop repeat the allocation. The offsets are fixed numbers with no daylight-saving
    /// adjustment, so a label and offset show standard time only.
    /// </summary>
    public static Dictionary<string, (string, double)> GetTimeZones()
    {
        // Fractional offsets encode minutes as parts of an hour. For example, -9.5 is -09:30, 5.75
        // is +05:45 and 12.75 is +12:45, so TimeSpan.FromHours(5.75) gives 5 hours 45 minutes.
        // Entries are written in ascending offset order from -12.0 to 14.0, but Dictionary does
        // not promise enumeration order, so a sorted list should sort on the double. Keys must
        // stay unique. The initializer calls Add for each entry, so a repeated key would throw
        // ArgumentException on every call.
        return new Dictionary<string, (string, double)>
        {
            { "Dateline Standard Time", ("(UTC-12:00) International Date Line West", -12.0) },
            { "UTC-11", ("(UTC-11:00) Coordinated Universal Time-11", -11.0) },
            { "Aleutian Standard Time", ("(UTC-10:00) Aleutian Islands", -10.0) },
            { "Hawaiian Standard Time", ("(UTC-10:00) Hawaii", -10.0) },
            { "Marquesas Standard Time", ("(UTC-09:30) Marquesas Islands", -9.5) },
            { "Alaskan Standard Time", ("(UTC-09:00) Alaska", -9.0) },
            { "UTC-09", ("(UTC-09:00) Coordinated Universal Time-09", -9.0) },
            { "Pacific Standard Time (Mexico)", ("(UTC-08:00) Baja California", -8.0) },
            { "UTC-08", ("(UTC-08:00) Coordinated Universal Time-08", -8.0) },
            { "Pacific Standard Time", ("(UTC-08:00) Pacific Time (US & Canada)", -8.0) },
            { "US Mountain Standard Time", ("(UTC-07:00) Arizona", -7.0) },
            { "Mountain Standard Time (Mexico)", ("(UTC-07:00) Chihuahua, La Paz, Mazatlan", -7.0) },
            { "Mountain Standard Time", ("(UTC-07:00) Mountain Time (US & Canada)", -7.0) },
            { "Yukon Standard Time", ("(UTC-07:00) Yukon", -7.0) },
            { "Central America Standard Time", ("(UTC-06:00) Central America", -6.0) },
            { "Central Standard Time", ("(UTC-06:00) Central Time (US & Canada)", -6.0) },
            { "Easter Island Standard Time", ("(UTC-06:00) Easter Island", -6.0) },
            { "Central Standard Time (Mexico)", ("(UTC-06:00) Guadalajara, Mexico City, Monterrey", -6.0) },
            { "Canada Central Standard Time", ("(UTC-06:00) Saskatchewan", -6.0) },
            { "SA Pacific Standard Time", ("(UTC-05:00) Bogota, Lima, Quito, Rio Branco", -5.0) },
            { "Eastern Standard Time (Mexico)", ("(UTC-05:00) Chetumal", -5.0) },
            { "Eastern Standard Time", ("(UTC-05:00) Eastern Time (US & Canada)", -5.0) },
            { "Haiti Standard Time", ("(UTC-05:00) Haiti", -5.0) },
            { "Cuba Standard Time", ("(UTC-05:00) Havana", -5.0) },
            { "US Eastern Standard Time", ("(UTC-05:00) Indiana (East)", -5.0) },
            { "Turks And Caicos Standard Time", ("(UTC-05:00) Turks and Caicos", -5.0) },
            { "Paraguay Standard Time", ("(UTC-04:00) Asuncion", -4.0) },
            { "Atlantic Standard Time", ("(UTC-04:00) Atlantic Time (Canada)", -4.0) },
            { "Venezuela Standard Time", ("(UTC-04:00) Caracas", -4.0) },
            { "Central Brazilian Standard Time", ("(UTC-04:00) Cuiaba", -4.0) },
            { "SA Western Standard Time", ("(UTC-04:00) Georgetown, La Paz, Manaus, San Juan", -4.0)},
            { "Pacific SA Standard Time", ("(UTC-04:00) Santiago", -4.0) },
            { "Newfoundland Standard Time", ("(UTC-03:30) Newfoundland", -3.5) },
            { "Tocantins Standard Time", ("(UTC-03:00) Araguaina", -3.0) },
            { "E. South America Standard Time", ("(UTC-03:00) Brasilia", -3.0) },
            { "SA Eastern Standard Time", ("(UTC-03:00) Cayenne, Fortaleza", -3.0) },
            { "Argentina Standard Time", ("(UTC-03:00) City of Buenos Aires", -3.0) },
            { "Greenland Standard Time", ("(UTC-03:00) Greenland", -3.0) },
            { "Montevideo Standard Time", ("(UTC-03:00) Montevideo", -3.0) },
            { "Magallanes Standard Time", ("(UTC-03:00) Punta Arenas", -3.0) },
            { "Saint Pierre Standard Time", ("(UTC-03:00) Saint Pierre and Miquelon", -3.0) },
            { "Bahia Standard Time", ("(UTC-03:00) Salvador", -3.0) },
            { "UTC-02", ("(UTC-02:00) Coordinated Universal Time-02", -2.0) },
            { "Mid-Atlantic Standard Time", ("(UTC-02:00) Mid-Atlantic - Old", -2.0) },
            { "Azores Standard Time", ("(UTC-01:00) Azores", -1.0) },
            { "Cape Verde Standard Time", ("(UTC-01:00) Cabo Verde Is.", -1.0) },
            { "UTC", ("(UTC) Coordinated Universal Time", 0.0) },
            { "GMT Standard Time", ("(UTC+00:00) Dublin, Edinburgh, Lisbon, London", 0.0) },
            { "Greenwich Standard Time", ("(UTC+00:00) Monrovia, Reykjavik", 0.0) },
            { "Sao Tome Standard Time", ("(UTC+00:00) Sao Tome", 0.0) },
            { "Morocco Standard Time", ("(UTC+01:00) Casablanca", 1.0) },
            { "W. Europe Standard Time", ("(UTC+01:00) Amsterdam, Berlin, Bern, Rome, Stockholm, Vienna", 1.0) },
            { "Central Europe Standard Time", ("(UTC+01:00) Belgrade, Bratislava, Budapest, Ljubljana, Prague", 1.0) },
            { "Romance Standard Time", ("(UTC+01:00) Brussels, Copenhagen, Madrid, Paris", 1.0) },
            { "Central European Standard Time", ("(UTC+01:00) Sarajevo, Skopje, Warsaw, Zagreb", 1.0) },
            { "W. Central Africa Standard Time", ("(UTC+01:00) West Central Africa", 1.0) },
            { "Jordan Standard Time", ("(UTC+02:00) Amman", 2.0) },
            { "GTB Standard Time", ("(UTC+02:00) Athens, Bucharest", 2.0) },
            { "Middle East Standard Time", ("(UTC+02:00) Beirut", 2.0) },
            { "Egypt Standard Time", ("(UTC+02:00) Cairo", 2.0) },
            { "E. Europe Standard Time", ("(UTC+02:00) Chisinau", 2.0) },
            { "Syria Standard Time", ("(UTC+02:00) Damascus", 2.0) },
            { "West Bank Standard Time", ("(UTC+02:00) Gaza, Hebron", 2.0) },
            { "South Africa Standard Time", ("(UTC+02:00) Harare, Pretoria", 2.0) },
            { "FLE Standard Time",("(UTC+02:00) Helsinki, Kyiv, Riga, Sofia, Tallinn, Vilnius", 2.0) },
            { "Israel Standard Time", ("(UTC+02:00) Jerusalem", 2.0) },
            { "South Sudan Standard Time", ("(UTC+02:00) Juba", 2.0) },
            { "Kaliningrad Standard Time", ("(UTC+02:00) Kaliningrad", 2.0) },
            { "Sudan Standard Time", ("(UTC+02:00) Khartoum", 2.0) },
            { "Libya Standard Time", ("(UTC+02:00) Tripoli", 2.0) },
            { "Namibia Standard Time", ("(UTC+02:00) Windhoek", 2.0) },
            { "Arabic Standard Time", ("(UTC+03:00) Baghdad", 3.0) },
            { "Turkey Standard Time", ("(UTC+03:00) Istanbul", 3.0) },
            { "Arab Standard Time", ("(UTC+03:00) Kuwait, Riyadh", 3.0) },
            { "Belarus Standard Time", ("(UTC+03:00) Minsk", 3.0) },
            { "Russian Standard Time", ("(UTC+03:00) Moscow, St. Petersburg", 3.0) },
            { "E. Africa Standard Time", ("(UTC+03:00) Nairobi", 3.0) },
            { "Volgograd Standard Time", ("(UTC+03:00) Volgograd", 3.0) },
            { "Iran Standard Time", ("(UTC+03:30) Tehran", 3.5) },
            { "Arabian Standard Time", ("(UTC+04:00) Abu Dhabi, Muscat", 4.0) },
            { "Astrakhan Standard Time", ("(UTC+04:00) Astrakhan, Ulyanovsk", 4.0) },
            { "Azerbaijan Standard Time", ("(UTC+04:00) Baku", 4.0) },
            { "Russia Time Zone 3", ("(UTC+04:00) Izhevsk, Samara", 4.0) },
            { "Mauritius Standard Time", ("(UTC+04:00) Port Louis", 4.0) },
            { "Saratov Standard Time", ("(UTC+04:00) Saratov", 4.0) },
            { "Georgian Standard Time", ("(UTC+04:00) Tbilisi", 4.0) },
            { "Caucasus Standard Time", ("(UTC+04:00) Yerevan", 4.0) },
            { "Afghanistan Standard Time", ("(UTC+04:30) Kabul", 4.5) },
            { "West Asia Standard Time", ("(UTC+05:00) Ashgabat, Tashkent", 5.0) },
            { "Ekaterinburg Standard Time", ("(UTC+05:00) Ekaterinburg", 5.0) },
            { "Pakistan Standard Time", ("(UTC+05:00) Islamabad, Karachi", 5.0) },
            { "Qyzylorda Standard Time", ("(UTC+05:00) Qyzylorda", 5.0) },
            { "India Standard Time", ("(UTC+05:30) Chennai, Kolkata, Mumbai, New Delhi", 5.5) },
            { "Sri Lanka Standard Time", ("(UTC+05:30) Sri Jayawardenepura", 5.5) },
            { "Nepal Standard Time", ("(UTC+05:45) Kathmandu", 5.75) },
            { "Central Asia Standard Time", ("(UTC+06:00) Astana", 6.0) },
            { "Bangladesh Standard Time", ("(UTC+06:00) Dhaka", 6.0) },
            { "Omsk Standard Time", ("(UTC+06:00) Omsk", 6.0) },
            { "Myanmar Standard Time", ("(UTC+06:30) Yangon (Rangoon)", 6.5) },
            { "SE Asia Standard Time", ("(UTC+07:00) Bangkok, Hanoi, Jakarta", 7.0) },
            { "Altai Standard Time", ("(UTC+07:00) Barnaul, Gorno-Altaysk", 7.0) },
            { "W. Mongolia Standard Time", ("(UTC+07:00) Hovd", 7.0) },
            { "North Asia Standard Time", ("(UTC+07:00) Krasnoyarsk", 7.0) },
            { "N. Central Asia Standard Time", ("(UTC+07:00) Novosibirsk", 7.0) },
            { "Tomsk Standard Time", ("(UTC+07:00) Tomsk", 7.0) },
            { "China Standard Time", ("(UTC+08:00) Beijing, Chongqing, Hong Kong, Urumqi", 8.0) },
            { "North Asia East Standard Time", ("(UTC+08:00) Irkutsk", 8.0) },
            { "Singapore Standard Time", ("(UTC+08:00) Kuala Lumpur, Singapore", 8.0) },
            { "W. Australia Standard Time", ("(UTC+08:00) Perth", 8.0) },
            { "Taipei Standard Time", ("(UTC+08:00) Taipei", 8.0) },
            { "Ulaanbaatar Standard Time", ("(UTC+08:00) Ulaanbaatar", 8.0) },
            { "Aus Central W. Standard Time", ("(UTC+08:45) Eucla", 8.75) },
            { "Transbaikal Standard Time", ("(UTC+09:00) Chita", 9.0) },
            { "Tokyo Standard Time", ("(UTC+09:00) Osaka, Sapporo, Tokyo", 9.0) },
            { "North Korea Standard Time", ("(UTC+09:00) Pyongyang", 9.0) },
            { "Korea Standard Time", ("(UTC+09:00) Seoul", 9.0) },
            { "Yakutsk Standard Time", ("(UTC+09:00) Yakutsk", 9.0) },
            { "Cen. Australia Standard Time", ("(UTC+09:30) Adelaide", 9.5) },
            { "AUS Central Standard Time", ("(UTC+09:30) Darwin", 9.5) },
            { "E. Australia Standard Time", ("(UTC+10:00) Brisbane", 10.0) },
            { "AUS Eastern Standard Time", ("(UTC+10:00) Canberra, Melbourne, Sydney", 10.0) },
            { "West Pacific Standard Time", ("(UTC+10:00) Guam, Port Moresby", 10.0) },
            { "Tasmania Standard Time", ("(UTC+10:00) Hobart", 10.0) },
            { "Vladivostok Standard Time", ("(UTC+10:00) Vladivostok", 10.0) },
            { "Lord Howe Standard Time", ("(UTC+10:30) Lord Howe Island", 10.5) },
            { "Bougainville Standard Time", ("(UTC+11:00) Bougainville Island", 11.0) },
            { "Russia Time Zone 10", ("(UTC+11:00) Chokurdakh", 11.0) },
            { "Magadan Standard Time", ("(UTC+11:00) Magadan", 11.0) },
            { "Norfolk Standard Time", ("(UTC+11:00) Norfolk Island", 11.0) },
            { "Sakhalin Standard Time", ("(UTC+11:00) Sakhalin", 11.0) },
            { "Central Pacific Standard Time", ("(UTC+11:00) Solomon Is., New Caledonia", 11.0) },
            { "Russia Time Zone 11", ("(UTC+12:00) Anadyr, Petropavlovsk-Kamchatsky", 12.0) },
            { "New Zealand Standard Time", ("(UTC+12:00) Auckland, Wellington", 12.0) },
            { "UTC+12", ("(UTC+12:00) Coordinated Universal Time+12", 12.0) },
            { "Fiji Standard Time", ("(UTC+12:00) Fiji", 12.0) },
            { "Kamchatka Standard Time", ("(UTC+12:00) Petropavlovsk-Kamchatsky - Old", 12.0) },
            { "Chatham Islands Standard Time", ("(UTC+12:45) Chatham Islands", 12.75) },
            { "UTC+13", ("(UTC+13:00) Coordinated Universal Time+13", 13.0) },
            { "Tonga Standard Time", ("(UTC+13:00) Nuku'alofa", 13.0) },
            { "Samoa Standard Time", ("(UTC+13:00) Samoa", 13.0) },
            { "Line Islands Standard Time", ("(UTC+14:00) Kiritimati Island", 14.0) }
        };
    }
}
