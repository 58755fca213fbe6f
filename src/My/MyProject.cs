using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics;

namespace MySpot.My
{
	[StandardModule]
	[HideModuleName]
	[GeneratedCode("MyTemplate", "11.0.0.0")]
	internal sealed class MyProject
	{
		private static MyApplication m_MyApplication;

		[HelpKeyword("My.Application")]
		internal static MyApplication Application
		{
			[DebuggerHidden]
			get
			{
				if (MyProject.m_MyApplication == null)
				{
					MyProject.m_MyApplication = new MyApplication();
				}
				return MyProject.m_MyApplication;
			}
		}
	}
}
