using System.Resources;
using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;

using SourceCode.KO;

using SourceCode.Framework.Data;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
}
