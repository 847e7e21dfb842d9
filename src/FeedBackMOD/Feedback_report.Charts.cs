using System;
using System.Collections.Generic;

/// <summary>
/// Chart reports: login 4, 5 and 6, anonymous 4 and 5, and the department bar chart of anonymous 6.
/// </summary>
public partial class Feedback_report
{
    /// <summary>Login report 4 (Staff Percentage Chart), 5 (Questionwise Performance Chart) or 6 (Questionwise Average Chart).</summary>
    void LoginChart(string report)
    {
    }

    /// <summary>Anonymous report 4 (Staff Percentage Chart) or 5 (Questionwise Performance Chart).</summary>
    void AnonymousChart(string report)
    {
    }

    /// <summary>Anonymous report 6 with cbBarChart ticked: one bar per staff (Key: staff name, Value: Average).</summary>
    void DepartmentBarChart(List<KeyValuePair<string, double>> staffAverages)
    {
    }
}
