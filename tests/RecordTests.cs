/*
 * Checks how FileHelpers engines read Config records from semicolon-separated lines and Driver
 * records from pipe-separated lines. The tests cover trimmed fields, skipped blank lines and
 * errors for a missing separator or a non-numeric install order.
 */
using FileHelpers;
using Xunit;

namespace ValmeNex.Tests
{
    public class RecordTests
    {
        [Fact]
        public void ModelListReadsTrimmedConfigs()
        {
            // The spaces around " M100 " and " Win10,Win11 " must be trimmed away, and the comma
            // stays inside the single OS field.
            Config[] configs = new FileHelperEngine<Config>().ReadString(" M100 ; Win10,Win11 \nM200;Win7\n");

            Assert.Equal(2, configs.Length);
            Assert.Equal("M100", configs[0].Model);
            Assert.Equal("Win10,Win11", configs[0].OSListString);
            Assert.Equal("M200", configs[1].Model);
        }

        [Fact]
        public void ModelLineWithoutSeparatorIsRefused()
        {
            FileHelpersException error = Assert.ThrowsAny<FileHelpersException>(
                () => new FileHelperEngine<Config>().ReadString("M100;Win10\nM200\n"));

            // The message must point at the second line, which is the record that has no
            // separator.
            Assert.Contains("Line: 2", error.Message);
        }

        [Fact]
        public void DriverListReadsTrimmedDriversAndSkipsBlankLines()
        {
            // The empty line between the two records must produce no record, so exactly two
            // drivers are expected.
            Driver[] drivers = new FileHelperEngine<Driver>().ReadString(
                " audio.exe | 2 | Audio driver | 3 MB | 1.2 \n\nvideo.exe|1|Video driver|20 MB|4.0\n");

            Assert.Equal(2, drivers.Length);
            Assert.Equal("audio.exe", drivers[0].FileName);
            Assert.Equal(2, drivers[0].InstallOrder);
            Assert.Equal("Audio driver", drivers[0].Description);
            Assert.Equal("3 MB", drivers[0].Size);
            Assert.Equal("1.2", drivers[0].Version);
            // Records come back in file order, so the second entry holds InstallOrder 1 and the
            // engine does no sorting.
            Assert.Equal(1, drivers[1].InstallOrder);
        }

        [Fact]
        public void DriverLineWithNonNumericInstallOrderIsRefused()
        {
            // "first" cannot be converted to the numeric InstallOrder field, so reading the line
            // fails.
            Assert.Throws<ConvertException>(
                () => new FileHelperEngine<Driver>().ReadString("audio.exe|first|Audio driver|3 MB|1.2\n"));
        }
    }
}
