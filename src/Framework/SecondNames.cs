// The second names under which some screens' designers name the torrelio controls and forms.
namespace Common.BaseControl
{
    public class BaseTextBox : torrelio.BaseTextBox { }
    public class BaseLabel : torrelio.BaseLabel { }
    public class BaseButton : torrelio.BaseButton { }
    public class SearchButton : torrelio.SearchButton { }
    public class CalendarButton : torrelio.CalendarButton { }
    public class BaseGroupBox : torrelio.BaseGroupBox { }
}

namespace Common.CustomControl
{
    public class CodeListButton : torrelio.CodeListButton { }
}

namespace Common.BaseForm
{
    public class BaseForm : torrelio.BaseForm { }
}
// Namespaces that the screens name only in using lines; the types themselves live in torrelio.
namespace hmscommon { }
namespace ZR { }
namespace Dao { }
namespace Bean { }
namespace BaseFormUtil { }
namespace Common.Bean { }
namespace Common.Const { }
namespace Common.FormLogic { }
namespace Common.Search.SearchForm { }
namespace Common.UserSettingForms.UserSettingForm { }
namespace Common.Util.DbUtil { }
namespace jp.co.obnomex.winform.util { }
namespace jp.co.obnomex.winform.ctrl { }
