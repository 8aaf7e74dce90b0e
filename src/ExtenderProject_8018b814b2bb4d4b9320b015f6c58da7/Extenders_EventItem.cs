/*
 * Declares two code extender classes, each tied through the generic ICodeExtender interface to a
 * different event item context type; neither Main method contains statements, so invoking either
 * leaves its context unchanged.
 */
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7 {
    using System.Workflow.ComponentModel;
    using Project_8018b814b2bb4d4b9320b015f6c58da7;
    
    
    public class EventItem_ccd9587f266844acafa26c89fa1d35cc : SourceCode.Workflow.Common.Extenders.ICodeExtender<Project_8018b814b2bb4d4b9320b015f6c58da7.EventItemContext_ccd9587f266844acafa26c89fa1d35cc> {
        
        public void Main(Project_8018b814b2bb4d4b9320b015f6c58da7.EventItemContext_ccd9587f266844acafa26c89fa1d35cc K2) {
        }
    }
    
    /// <summary>
    /// Differs from the class above only in its context type argument, so each extender accepts
    /// only its own context type.
    /// </summary>
    public class EventItem_ce05806d8cb34465a4853ede63df07ac : SourceCode.Workflow.Common.Extenders.ICodeExtender<Project_8018b814b2bb4d4b9320b015f6c58da7.EventItemContext_283cfe24171a47b1a67d15250aeafb6f> {
        
        public void Main(Project_8018b814b2bb4d4b9320b015f6c58da7.EventItemContext_283cfe24171a47b1a67d15250aeafb6f K2) {
        }
    }
}
