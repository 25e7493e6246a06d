/*
 * Stores the update queue as one JSON file per item in QueuePath, each named by a new GUID. Items
 * come in from UI requests or ready-made content, GetQueue reads them back, and FindUpdateTodo
 * picks the one that is due. Once an item is handled, callers delete its file or move it to the
 * Done or Drop folder by its file name. The pending item is held in a static property, so every
 * instance of the service shares it.
 */
using Zalnomex.Tool.AutoUpdate.Dto;
using Zalnomex.Tool.AutoUpdate.Dto.Services;
using Zalnomex.Tool.AutoUpdate.ViewModels;
using Newtonsoft.Json;

namespace Zalnomex.Tool.AutoUpdate.Services
{
    public class QueueManagerService
    {
        /// <summary>
        /// Static, so it is shared by every QueueManagerService instance.
        /// </summary>
        public static UpdateItemDto? PendingItem { get; set; } = null;

        private ConfigurationService ConfigurationService { get; }

        private ConfigurationDto Configuration => ConfigurationService.Configuration;

        private readonly object pendingLock = new();

        public QueueManagerService(ConfigurationService configurationService) 
        {
            ConfigurationService = configurationService;
        }

        /// <summary>
        /// Picks the item to run now and, as a side effect, deletes invalid items from disk. An
        /// item with no date means immediate: it wins and stops the scan. Otherwise the earliest
        /// date wins, and on equal dates the first found is kept because the comparison is strict.
        /// Example at 12:00: items for today 10:00 and tomorrow 23:30 return today 10:00, while the
        /// tomorrow item alone returns null.
        /// </summary>
        public UpdateItemDto? FindUpdateTodo()
        {
            UpdateItemDto? todo = null;

            var queue = GetQueue();

            foreach (var item in queue)
            {
                if (!item.IsValid)
                {
                    DeleteUpdateItem(item);
                    continue;
                }

                if (todo == null)
                {
                    todo = item;
                }
                else if ((item.UpdateDate == null && todo.UpdateDate != null) || todo.UpdateDate > item.UpdateDate)
                {
                    todo = item;
                }

                if (todo.UpdateDate == null)
                {
                    break;
                }
            }

            if (todo?.UpdateDate > DateTime.Now)
            {
                return null;
            }
            else
            {
                return todo;
            }
        }

        /// <summary>
        /// Builds an immediate item (no date, not Latest) for the requested instance and version.
        /// Environment, cloud flag, report email and provider come from configuration.
        /// </summary>
        public ServiceResult AddItemToQueue(UpdateRequestViewModel updateRequest)
        {
            // A usable licence is required: never queue anything unlicensed.
            if (!Configuration.HasUsableLicense())
            {
                return ServiceResult.ErrorResult("No valid licence: the update source is unknown, so nothing can be queued.");
            }

            AddItemToQueue(new UpdateItemContentDto()
            {
                Cloud = Configuration.IsCloud,
                Environment = ConfigurationService.GetEnvironment(),
                ReportEmail = Configuration.ReportEmail,
                Instance = updateRequest.Instance,
                Version = updateRequest.Version,
                Latest = false,
                Repository = Configuration.LicenseConfiguration.Provider,
                Name = "Zalnomex Instance",
                UpdateDate = null,
                FreshDownload = false,
                Verbose = false
            });

            return ServiceResult.SuccessResult();
        }

        /// <summary>
        /// For a scheduled item the date is kept and DateHelper.ChangeTime sets the time. It uses
        /// the instance's valid maintenance start, so a start of 02:15 passes 2 and 15; otherwise
        /// it uses 23 and 30.
        /// </summary>
        public string AddItemToQueue(UpdateItemContentDto value)
        {
            if (value.UpdateDate.HasValue)
            {
                var instanceSetting = ConfigurationService.GetInstanceSettings(value.Instance);

                if(instanceSetting != null && instanceSetting.HasValidMaintenanceStart(out TimeSpan? start))
                {
                    value.UpdateDate = Infrastructure.Helpers.DateHelper.ChangeTime(value.UpdateDate.Value, start!.Value.Hours, start.Value.Minutes, 0, 0);
                }
                else
                {
                    value.UpdateDate = Infrastructure.Helpers.DateHelper.ChangeTime(value.UpdateDate.Value, 23, 30, 0, 0);
                }
            }

            // The returned id is the file name without .json. The using declarations dispose the
            // writer and file when the method ends, after serialization.
            var id = Guid.NewGuid();
            string path = Path.Combine(Configuration.QueuePath, $"{id}.json");

            using StreamWriter file = File.CreateText(path);
            using JsonTextWriter writer = new JsonTextWriter(file);
            JsonSerializer serializer = new JsonSerializer();
            serializer.Serialize(writer, value);

            return id.ToString();
        }

        /// <summary>
        /// Reading only needs HasLicense, while adding needs HasUsableLicense. Each item keeps its
        /// file name as ItemName, which the delete and move methods use to find the file again.
        /// </summary>
        public List<UpdateItemDto> GetQueue(bool onlyValid = false)
        {
            // Without a licence there is no repository to query.
            if (!Configuration.HasLicense())
            {
                return new List<UpdateItemDto>();
            }

            var list = new List<UpdateItemDto>();
            var jsonFiles = Directory.GetFiles(Configuration.QueuePath, "*.json");

            if (jsonFiles.Length == 0)
            {
                return list;
            }

            foreach (string jsonFile in jsonFiles)
            {
                string json = File.ReadAllText(jsonFile);

                var content = JsonConvert.DeserializeObject<UpdateItemContentDto>(json)!;

                var item = new UpdateItemDto(Path.GetFileName(jsonFile), content);

                if (!onlyValid || item.IsValid)
                {
                    list.Add(item);
                }
            }

            return list;
        }

        public UpdateItemDto? GetPendingItem()
        {
            return PendingItem;
        }

        public void SetItemAsPending(UpdateItemDto updateItem)
        {
            lock(pendingLock)
            {
                PendingItem = updateItem;
            }
        }

        public void ClearPendingItem()
        {
            PendingItem = null;
        }

        /// <summary>
        /// A file that is already gone is silently ignored.
        /// </summary>
        public void DeleteUpdateItem(UpdateItemDto updateItem)
        {
            string pathToQueue = Path.Combine(Configuration.QueuePath, updateItem.ItemName);

            if (!File.Exists(pathToQueue))
            {
                return;
            }

            File.Delete(pathToQueue);
        }

        /// <summary>
        /// An older Done file with the same name is deleted first so the move does not collide. A
        /// missing queue file makes this a no-op.
        /// </summary>
        public void MoveUpdateItemInDone(UpdateItemDto updateItem)
        {
            string pathToQueue = Path.Combine(Configuration.QueuePath, updateItem.ItemName);
            string pathToDone = Path.Combine(Configuration.DonePath, updateItem.ItemName);

            if (!File.Exists(pathToQueue))
            {
                return;
            }

            if (File.Exists(pathToDone))
            {
                File.Delete(pathToDone);
            }

            File.Move(pathToQueue, pathToDone);
        }

        /// <summary>
        /// Same as the Done move but into DropPath, overwriting a previous file of that name.
        /// </summary>
        public void MoveUpdateItemInDropped(UpdateItemDto updateItem)
        {
            string pathToQueue = Path.Combine(Configuration.QueuePath, updateItem.ItemName);
            string pathToDrop = Path.Combine(Configuration.DropPath, updateItem.ItemName);

            if (!File.Exists(pathToQueue))
            {
                return;
            }

            if (File.Exists(pathToDrop))
            {
                File.Delete(pathToDrop);
            }

            File.Move(pathToQueue, pathToDrop);
        }
    }
}
