using System.Data;
using DataCommunications;
using Xunit;

namespace DataCommunications.Tests
{
    public class DataSetConversionTests
    {
        [Fact]
        public void CompressStringThenDecompressGivesTheText()
        {
            DataCommunication vDC = DataCommunication.GetInstance();
            Assert.Equal("数据 data", vDC.Decompress(vDC.CompressString("数据 data")));
        }
    }
}
