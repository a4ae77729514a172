/*
 * Supplies the plugin-level metadata Grasshopper shows for this assembly: its name, an empty
 * description and empty author fields, no icon, and a fixed identifier.
 */
using System;

using Grasshopper;
using Grasshopper.Kernel;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperInfo : GH_AssemblyInfo
    {
        public override string Name
        {
            get
            {
                return "V-Ray For Grasshopper";
            }            
        }

        public override System.Drawing.Bitmap Icon
        {
            get
            {
                return null;
            }
        }



        public override string Description
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Fixed identity of the assembly; Grasshopper relies on it staying the same to recognise
        /// the plugin.
        /// </summary>
        public override Guid Id
        {
            get
            {
                return new Guid("8AD00F9B-8DA0-438A-B729-FFC0DED25EAF");
            }
        }

        public override string AuthorName
        {
            get
            {
                return "";
            }
        }

        public override string AuthorContact
        {
            get
            {
                return "";
            }
        }
    }


}
