/*
 * Declares UserLogin management. It creates or updates logins from a password string or a
 * byte-array hash, looks them up by user id, Guid, name or credentials, and checks whether users
 * are public. It also updates the login email or hash.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserLoginCommonService : IRepositoryService, IZalnomexService
    {
        /// <summary>
        /// This overload takes a plain password that defaults to empty, while the next one takes a
        /// precomputed hash; isAdmin defaults to false in both.
        /// </summary>
        UserLogin CreateLoginUser(User user, string password = "", bool isAdmin = false);

        UserLogin CreateLoginUser(User user, byte[] hash, bool isAdmin = false);

        UserLogin CreateOrUpdateLogin(User user, byte[] hash, bool isAdmin = false);

        UserLogin GetByUserId(int userId, bool readOnly = false);

        UserLogin GetByUserId(Guid userId, bool readOnly = false);

        UserLogin GetByUserName(string name);

        UserLogin GetByCredentials(string name, string password, bool admin);

        bool IsPublic(int userId);

        /// <summary>
        /// Batch form of IsPublic, which returns a dictionary keyed by int with one flag per entry.
        /// </summary>
        Dictionary<int, bool> IsPublic(IEnumerable<int> userIds);

        bool IsPublic(Guid userId);

        Dictionary<int, bool> GetPublicList(IEnumerable<int> userIds);

        void UpdateLoginEmail(int userId, string newEmail);

        UserLogin UpdatePassword(UserLogin login, byte[] hash);

        UserLogin UpdatePassword(int userId, byte[] hash);
    }
}
