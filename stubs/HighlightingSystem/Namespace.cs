// Stand-in for the HighlightingSystem plug-in's namespace, which the view files import and use nothing from.
namespace HighlightingSystem
{
}
