// A plain stand-in for the wrapped library's PsConverterOptions, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.Plugins
{
    public abstract class PsConverterOptions : IPluginOptions
    {
        protected PsConverterOptions(string operationName)
        {
            OperationName = operationName;
        }

        public string OperationName { get; }

        public List<IDataSource> DataCollection { get; } = new List<IDataSource>();

        public List<IDataSource> SaveTargetsCollection { get; } = new List<IDataSource>();

        public string[] AdditionalFontsFolders { get; set; }

        public bool Debug { get; set; }

        public bool SupressErrors { get; set; }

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
