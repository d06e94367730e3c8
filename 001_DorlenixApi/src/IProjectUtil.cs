/*
 * Lists and finds projects by number, numbers or name, and gets the open sub-projects of a main
 * project.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public interface IProjectUtil
    {

        IProject[] GetAll();
        IProject FindByNumber(int number);
        IProject[] FindByNumber(int[] numbers);
        IProject[] FindByName(string name);
        IProject[] GetOpenSubProjects(IProject mainProject);
    }
}
