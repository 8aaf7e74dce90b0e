/*
 * Defines a code extender for an event item whose Main method receives the project's event item
 * context and currently does nothing with it.
 */
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using SourceCode.Workflow.Common.Extenders;

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
	public class EventItem_f666889ecee0458c87d2ace1d1f6a10f : ICodeExtender<Project_8018b814b2bb4d4b9320b015f6c58da7.EventItemContext_f666889ecee0458c87d2ace1d1f6a10f>
	{
		public void Main(Project_8018b814b2bb4d4b9320b015f6c58da7.EventItemContext_f666889ecee0458c87d2ace1d1f6a10f K2)
		{
		}
	}
}
