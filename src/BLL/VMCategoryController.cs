/*
 * Reads a CSV file under the web app's App_Data folder and returns a VMCategory for each line
 * whose second field parses as true.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Hosting;
using WMS.BO;
namespace WMS.BLL
{
    public class VMCategoryController
    {
        /// <summary>
        /// Returns the categories that App_Data/VMCategory.csv ("name,deleted" lines) marks deleted.
        /// </summary>
        public List<VMCategory> GetDeletedVMList()
        {
            // A line "Web,true" yields Name "Web", while "Db,false" is dropped. A line without a
            // comma, or one whose second field isn't true or false, throws and ends the whole
            // read.
            return File.ReadAllLines(HostingEnvironment.MapPath("~/App_Data/VMCategory.csv"))
                .Select(line => line.Split(','))
                .Where(fields => bool.Parse(fields[1]))
                .Select(fields => new VMCategory { Name = fields[0] })
                .ToList();
        }
    }
}
