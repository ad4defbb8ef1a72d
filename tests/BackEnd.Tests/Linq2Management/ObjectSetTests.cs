/*
 * Runs LINQ queries through ManagementObjectContext against a temporary folder of <class>.txt
 * files whose key=value lines describe instances, with a blank line ending each instance. The
 * WMI_REPOSITORY variable points at the folder for the duration of a test. Names checks two things
 * at once: the WQL text that Wql.Condition produces for a predicate, and the names of the services
 * the same predicate actually selects. The other tests check which expressions translate, how
 * strings and enums are rendered, what runs in memory, and how raw values map onto model types.
 */
using System;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using ValsaRa.Linq2Management;
using ValsaRa.Linq2Management.Context;
using ValsaRa.Linq2Management.Model.CIMv2;
using Xunit;

namespace BackEnd.Tests.Linq2Management
{
    /// <summary>
    /// Queries through ManagementObjectContext.CIMv2 against a temporary WMI stand-in repository.
    /// </summary>
    public class ObjectSetTests : IDisposable
    {
        private readonly string _repository = Path.Combine(Path.GetTempPath(), "wmi-" + Guid.NewGuid().ToString("N"));
        private readonly string _previous = Environment.GetEnvironmentVariable("WMI_REPOSITORY");
        /// <summary>
        /// The context is created before the constructor sets WMI_REPOSITORY, so the seeded files
        /// are only seen if the repository is read when a query runs.
        /// </summary>
        private readonly ManagementObjectContext.___CIMv2 _cimv2 = new ManagementObjectContext().CIMv2;

        public ObjectSetTests()
        {
            Directory.CreateDirectory(_repository);
            // my_svc has no PathName, and only mySvc2 has an InstallDate; the null tests at 375
            // and 376 rely on this.
            Write("Win32_Service",
                "Name=Dhcp", "State=Running", "Started=TRUE", "ProcessId=1344", "PathName=svchost.exe", "",
                "Name=my_svc", "State=Stopped", "Started=FALSE", "ProcessId=0", "",
                "Name=mySvc2", "State=Running", "Started=TRUE", "ProcessId=2216", @"PathName=C:\it's\x.exe",
                "InstallDate=20200101000000.000000+000");
            // The first system has a braced language list and a CIM date with a +120 minute
            // offset; the second has almost no properties, which ValuesMapOntoTheModelsTypes uses
            // to check defaults.
            Write("Win32_OperatingSystem",
                "Caption=Windows 7", "OSType=18", "MUILanguages={en-US, de-DE}", "InstallDate=20120412093015.500000+120", "",
                "Caption=Windows 95", "OSType=16");
            Write("CIM_AllocatedResource", @"Antecedent=\\HOST\root\cimv2:Win32_DMAChannel.DMAChannel=4");
            Environment.SetEnvironmentVariable("WMI_REPOSITORY", _repository);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("WMI_REPOSITORY", _previous);
            Directory.Delete(_repository, true);
        }

        private void Write(string className, params string[] lines)
        {
            File.WriteAllLines(Path.Combine(_repository, className + ".txt"), lines);
        }

        private string Names(Expression<Func<Win32Service, bool>> clause, string wql)
        {
            Assert.Equal(wql, Wql.Condition(clause));
            return string.Join(",", _cimv2.Win32Services.Where(clause).Select(service => service.Name));
        }

        [Fact]
        public void QueryRunsOnTheContextsMachineAndMapsTheSelectedInstances()
        {
            // Only mySvc2 is both running and starts with my.
            var running = _cimv2.Win32Services.Where(service => service.State == "Running" && service.Name.StartsWith("my")).ToList();
            Assert.Equal("mySvc2", running.Single().Name);
            Assert.Equal(2216u, running[0].ProcessId);
            Assert.Equal(3, _cimv2.Win32Services.Count());
            Assert.Equal("Windows 7", _cimv2.Win32OperatingSystems.First().Caption);
            // A context for another machine name throws instead of reading the local files.
            Assert.Throws<COMException>(() => new ManagementObjectContext("elsewhere").CIMv2.Win32Services.ToList());
        }

        [Fact]
        public void ComparisonsWithConstantsAndCapturedVariablesTranslate()
        {
            uint limit = 2000;
            var path = @"C:\it's\x.exe";
            Assert.Equal("Dhcp", Names(s => s.ProcessId == 1344, "ProcessId = 1344"));
            Assert.Equal("Dhcp,mySvc2", Names(s => s.ProcessId != 0, "ProcessId <> 0"));
            // The captured local is rendered as its value, 2000.
            Assert.Equal("Dhcp,my_svc", Names(s => s.ProcessId < limit, "ProcessId < 2000"));
            Assert.Equal("Dhcp,my_svc", Names(s => s.ProcessId <= 1344, "ProcessId <= 1344"));
            Assert.Equal("mySvc2", Names(s => s.ProcessId > limit, "ProcessId > 2000"));
            Assert.Equal("Dhcp,mySvc2", Names(s => s.ProcessId >= 1344, "ProcessId >= 1344"));
            // With the constant on the left, the comparison is turned around so the property comes
            // first.
            Assert.Equal("mySvc2", Names(s => limit < s.ProcessId, "ProcessId > 2000"));
            // In the string literal, each backslash is doubled and the quote is escaped with a
            // backslash.
            Assert.Equal("mySvc2", Names(s => s.PathName == path, @"PathName = 'C:\\it\'s\\x.exe'"));
        }

        [Fact]
        public void LogicAndBoolMembersTranslate()
        {
            // A bool member on its own becomes = TRUE, and negation wraps the condition in NOT
            // (...).
            Assert.Equal("Dhcp,mySvc2", Names(s => s.Started, "Started = TRUE"));
            Assert.Equal("my_svc", Names(s => !s.Started, "NOT (Started = TRUE)"));
            // The parentheses follow C# precedence, where && binds tighter than ||.
            Assert.Equal("my_svc,mySvc2", Names(s => s.Started && s.ProcessId > 2000 || s.Name == "my_svc",
                "((Started = TRUE AND ProcessId > 2000) OR Name = 'my_svc')"));
        }

        [Fact]
        public void EnumAndNullComparisonsTranslate()
        {
            var type = Win32OperatingSystemOSType.WIN95;
            string missing = null;
            // The enum member is written as its number, which matches the seeded OSType=18.
            Assert.Equal("OSType = 18", Wql.Condition((Expression<Func<Win32OperatingSystem, bool>>)(o => o.OSType == Win32OperatingSystemOSType.WINNT)));
            Assert.Equal("Windows 7", _cimv2.Win32OperatingSystems.Single(o => o.OSType == Win32OperatingSystemOSType.WINNT).Caption);
            Assert.Equal("Windows 95", _cimv2.Win32OperatingSystems.Where(o => o.OSType == type).Single().Caption);
            // A null literal and a null captured variable both become IS NULL or IS NOT NULL
            // rather than a comparison.
            Assert.Equal("Dhcp,my_svc", Names(s => s.InstallDate == null, "InstallDate IS NULL"));
            Assert.Equal("Dhcp,mySvc2", Names(s => s.PathName != missing, "PathName IS NOT NULL"));
        }

        [Fact]
        public void StringMethodsTranslateToLikeWithTheTextsWildcardsLiteral()
        {
            // The underscore is escaped as [_], so it matches only a literal underscore and mySvc2
            // is excluded.
            Assert.Equal("my_svc", Names(s => s.Name.StartsWith("my_"), "Name LIKE 'my[_]%'"));
            Assert.Equal("my_svc", Names(s => s.Name.EndsWith("svc"), "Name LIKE '%svc'"));
            // my_svc matches although its text is lowercase svc, so this match is
            // case-insensitive.
            Assert.Equal("my_svc,mySvc2", Names(s => s.Name.Contains("Svc"), "Name LIKE '%Svc%'"));
        }

        [Fact]
        public void ClauseWithoutWqlFormRunsInMemory()
        {
            // Length has no WQL form, so Condition returns null and the whole filter is applied in
            // memory.
            Assert.Equal("my_svc,mySvc2", Names(s => s.Name.Length > 4, null));
            // Only the Started condition can translate; the Length filter then runs in memory on
            // the instances that condition returns.
            Assert.Equal("mySvc2", string.Join(",", _cimv2.Win32Services.Where(s => s.Started).Where(s => s.Name.Length > 4).Select(s => s.Name)));
        }

        [Fact]
        public void ValuesMapOntoTheModelsTypes()
        {
            var os = _cimv2.Win32OperatingSystems.First();
            Assert.Equal(Win32OperatingSystemOSType.WINNT, os.OSType);
            Assert.Equal(new[] { "en-US", "de-DE" }, os.MUILanguages);
            // The CIM date with its +120 minute offset becomes a local DateTime, including the
            // milliseconds.
            Assert.Equal(new DateTimeOffset(2012, 4, 12, 9, 30, 15, 500, TimeSpan.FromHours(2)).LocalDateTime, os.InstallDate);
            // Properties missing from the file come back as null, or as 0 for the ushort property.
            Assert.Null(os.LastBootUpTime);
            Assert.Null(os.Organization);
            Assert.Equal((ushort)0, os.ServicePackMajorVersion);
            Assert.Equal(@"\\HOST\root\cimv2:Win32_DMAChannel.DMAChannel=4", _cimv2.CIMAllocatedResources.Single().Antecedent);
        }
    }
}
