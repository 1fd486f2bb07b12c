// A plain stand-in for the wrapped library's XpsConverterOptions, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.Plugins
{
    public abstract class XpsConverterOptions : IPluginOptions
    {
        protected XpsConverterOptions(string operationName)
        {
            OperationName = operationName;
        }

        public string OperationName { get; }

        public List<IDataSource> DataCollection { get; } = new List<IDataSource>();

        public List<IDataSource> SaveTargetsCollection { get; } = new List<IDataSource>();

        public int JpegQualityLevel { get; set; }

        public void AddDataSource(IDataSource dataSource)
        {
            DataCollection.Add(dataSource);
        }

        public void AddSaveDataSource(IDataSource saveDataSource)
        {
            SaveTargetsCollection.Add(saveDataSource);
        }
    }
}
