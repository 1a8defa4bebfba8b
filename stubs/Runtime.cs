// Stand-in for the panel runtime framework (no registry serves it): the audit trail, language
// texts and alias entities that the screens use.
using System;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    public static class GlobalsBase
    {
        public static class AuditTrailService
        {
            /// <summary>Writes one entry as one line on standard output, its fields in order.</summary>
            public static void LogAction(params string[] fields)
            {
                Console.Out.WriteLine(string.Join(" | ", fields));
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>The project has one language only, so every text is the one the screen gives.</summary>
    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type owner)
        {
        }

        public string GetText(string key, string text)
        {
            return text;
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasValueCF
    {
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }
        public AliasValueCF[] Values { get; set; }
    }

    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }
}
