// Stand-in for Windows Workflow Foundation and System.Xaml: the types that the helper names, with no workflow engine.
namespace System.Activities {
    /// <summary>
    /// Empty here, unlike the library's Activity, which has members such as DisplayName.
    /// </summary>
    public abstract class Activity { }
}
namespace System.Activities.Expressions {
    public class Literal<T> { }
}
namespace System.Activities.Validation {
    public class Constraint { }
}
namespace System.Activities.XamlIntegration {
    public static class ActivityXamlServices { }
}
namespace System.Xaml {
    public class XamlSchemaContext { }
}
