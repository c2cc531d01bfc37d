// Stand-in for the Stimulsoft Reports engine, which no package registry here serves. The report
// names this namespace but calls nothing in it.
namespace Stimulsoft.Controls
{
}
