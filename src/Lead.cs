/*
 * Stands for one lead: a seller found and saved by a session.
 */
namespace Obsalin.UI_U;

public class Lead
{
}
