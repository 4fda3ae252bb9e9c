/*
 * Stands for one target that a session looks for leads in.
 */
namespace Obsalin.UI_U;

public class LeadTarget
{
}
