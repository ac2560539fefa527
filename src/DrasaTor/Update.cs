/*
 * Holds an update's GUID, USN and Id, matching Record without its Values.
 */
namespace DrasaTor.Services
{
    using System;

    public class Update
    {
        public String GUID { get; set; }
        public int USN { get; set; }
        public int Id { get; set; }
    }
}
