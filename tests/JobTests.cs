/*
 * Checks each request and reply contract against bytes worked out by hand. Requests are built in
 * code, passed through Encode and compared with Hex of the expected bytes. Replies are built from
 * hex by Decode and then read member by member. Big and BigValue appear in most 64-bit members, so
 * any member that dropped to 32 bits would fail. Some tests re-encode a decoded reply and expect
 * the same bytes back. Others clear optional members to show they vanish from the output. The
 * Facts share no mutable state and can run in any order.
 */
using Xunit;
using static MessageDef.Tests.Wire;

namespace MessageDef.Tests
{
    /// <summary>
    /// One test for each job the game client gives these contracts. Every expected byte is worked
    /// out from the member's tag and the wire rules: key = (tag &lt;&lt; 3) | wire type, varints in
    /// 7-bit groups low first, fixed-size floats as four little-endian bytes.
    /// </summary>
    public class JobTests
    {
        /// <summary>2^32, one past the 32-bit range, as a varint: five 7-bit groups.</summary>
        const string Big = "80 80 80 80 10";
        /// <summary>
        /// Big decodes to this value: the fifth group, 0x10 = 16, is shifted left 7 × 4 = 28 bits,
        /// and 16 × 2^28 = 2^32.
        /// </summary>
        const long BigValue = 4294967296L;

        /// <summary>
        /// Decodes a sparse reply in which keys grow from one byte to two, then checks two requests
        /// and two smaller replies.
        /// </summary>
        [Fact]
        public void PlayerInfoAndAccount()
        {
            // Tags 1, 2, 6 and 22, then across the gap to 34 (key 90 02) and 46, and across the next
            // gap to 51 and the last tag, 57 (key C8 03).
            var info = Decode<Recv_Msg_C_GetPlayerInfo>($"08 07 12 02 61 62 30 {Big} B0 01 01 90 02 03 F0 02 04 98 03 05 C8 03 06");
            // 08 07 is tag 1 with wire type 0, so ret is 7.
            Assert.Equal(7, info.ret);
            Assert.Equal("ab", info.nickname);
            // Key 30 is tag 6, varint, followed by the five bytes of Big.
            Assert.Equal(BigValue, info.gold);
            // Tag 22 gives 22 × 8 = 176 = 0xB0, which needs a second group: B0 01, then the value
            // 01.
            Assert.Equal(1, info.noads);
            Assert.Equal(3, info.hunt_cnt);
            Assert.Equal(4, info.equip_set);
            Assert.Equal(5, info.class_set);
            Assert.Equal(6, info.stat_set);
            // level appears nowhere in the hex, so it keeps its default of 0.
            Assert.Equal(0, info.level);

            // Even a fresh request writes tag 1 as 08 00, so a zero value is not left out here.
            Assert.Equal(Hex("08 00"), Encode(new Send_Msg_C_UpdatePlayerInfo()));
            // Tag 1 holds 0, tag 2 holds Big and tag 3 holds 3.
            var update = Decode<Recv_Msg_C_UpdatePlayerInfo>($"08 00 10 {Big} 18 03");
            Assert.Equal(BigValue, update.regularly_attendance_time);
            Assert.Equal(3, update.regularly_attendance_day);

            // The reply jumps from tag 1 to tag 4 (key 20), and gold takes Big there.
            var money = Decode<Recv_Msg_C_UpdateMoney>($"08 01 20 {Big} 28 0A 30 02 38 03");
            Assert.Equal(1, money.ret);
            Assert.Equal(BigValue, money.gold);
            Assert.Equal(10, money.gem);
            Assert.Equal(2, money.key);
            Assert.Equal(3, money.herb);

            // player_id at tag 1 carries Big, and machine_id follows at tag 2.
            Assert.Equal(Hex($"08 {Big} 10 01"), Encode(new Send_Msg_C_AddTransferAccount { player_id = BigValue, machine_id = 1 }));
        }

        [Fact]
        public void NicknameCheckAndChange()
        {
            // Key 0A is (1 << 3) | 2: tag 1 as a length-delimited string, then length 03 and the
            // three bytes.
            Assert.Equal(Hex("0A 03 61 62 63"), Encode(new Send_Msg_C_CheckNickname { nickname = "abc" }));
            // F1 07 is 0x71 + (7 << 7) = 1009, and the test expects that value to cast to
            // E_InvalidNickname.
            Assert.Equal(EErrorID.E_InvalidNickname, (EErrorID)Decode<Recv_Msg_C_CheckNickname>("08 F1 07").ret);

            // "é" is the two UTF-8 bytes C3 A9.
            Assert.Equal(Hex("0A 02 C3 A9 10 64"), Encode(new Send_Msg_C_ChangeNickname { nickname = "é", gem = 100 }));
            // In the reply, ret takes tag 1, so nickname moves to tag 2 (key 12) and gem to tag 3
            // (key 18). In the request, gem sits at tag 2.
            var changed = Decode<Recv_Msg_C_ChangeNickname>("08 00 12 02 C3 A9 18 64");
            // The leading 08 00 must cast to eEI_None, so that member's value is 0.
            Assert.Equal(EErrorID.eEI_None, (EErrorID)changed.ret);
            Assert.Equal("é", changed.nickname);
            Assert.Equal(100, changed.gem);
        }

        [Fact]
        public void ItemAndSkillListsAndCounts()
        {
            // Both empty list requests write tag 1 as 0, the same two bytes.
            Assert.Equal(Hex("08 00"), Encode(new Send_Msg_C_GetItems()));
            Assert.Equal(Hex("08 00"), Encode(new Send_Msg_C_GetSkills()));

            // One EquipmentInfo of 34 bytes: tag 5 unused, the float 1.5 at 11, equip_set [1, 2]
            // unpacked under key 60.
            const string itemsHex = $"08 00 12 22 08 {Big} 10 05 18 01 20 00 30 03 3A 01 01 42 00 4A 00 50 02 5D 00 00 C0 3F 60 01 60 02 68 07 18 01";
            // After the 34-byte list entry, a trailing 18 01 sets tag 3 of the outer reply. The
            // inner bytes add up as 6 + 2 + 2 + 2 + 2 + 3 + 2 + 2 + 2 + 5 + 4 + 2 = 34 = 0x22.
            var items = Decode<Recv_Msg_C_GetItems>(itemsHex);
            // end comes from the 18 01 that follows the embedded list, not from anything inside
            // it.
            Assert.True(items.end);
            var item = Assert.Single(items.equipment_list);
            Assert.Equal(BigValue, item.id);
            Assert.Equal(5, item.index);
            Assert.True(item.item_new);
            Assert.False(item.item_lock);
            Assert.Equal(3, item.grade);
            // 3A 01 01 is tag 7 with a one-byte array holding 1.
            Assert.Equal(new byte[] { 1 }, item.main_attr);
            // 42 00 is tag 8 with length zero, which gives an empty array.
            Assert.Empty(item.attr);
            Assert.Equal(2, item.main_attr_type);
            // 5D is (11 << 3) | 5, and 00 00 C0 3F is 1.5f in little-endian order.
            Assert.Equal(1.5f, item.main_attr_value);
            // Two separate 60 keys, each with its own varint, make up the two list entries.
            Assert.Equal(new[] { 1, 2 }, item.equip_set);
            Assert.Equal(7, item.collection);
            // Re-encoding gives the input back byte for byte, including the empty tag 9.
            Assert.Equal(Hex(itemsHex), Encode(items));

            // The 12-byte SkillInfo has no tag 5. The final 18 00 is the outer tag 3 with the
            // value 0.
            var skills = Decode<Recv_Msg_C_GetSkills>("08 00 12 0C 08 09 10 02 18 00 20 01 30 04 38 03 18 00");
            Assert.False(skills.end);
            var skill = Assert.Single(skills.skill_list);
            Assert.Equal(9, skill.id);
            Assert.Equal(2, skill.index);
            // 20 01 is tag 4 set to true.
            Assert.True(skill.item_lock);
            // 30 04 is tag 6, so level is 4.
            Assert.Equal(4, skill.level);
            Assert.Equal(new[] { 3 }, skill.equip_set);

            // 50 is 0x32, written as the single byte 32.
            Assert.Equal(Hex("08 32"), Encode(new Send_Msg_C_InventoryCnt { gem = 50 }));
            Assert.Equal(2, Decode<Recv_Msg_C_InventoryCnt>("08 02").ret);
            Assert.Equal(Hex("08 01"), Encode(new Send_Msg_C_TrophyCnt { gem = 1 }));
            Assert.Equal(3, Decode<Recv_Msg_C_TrophyCnt>("08 03").ret);
        }

        [Fact]
        public void ItemStateAndLoadout()
        {
            Assert.Equal(Hex("08 00"), Encode(new Send_Msg_C_SetNew()));
            Assert.Equal(1, Decode<Recv_Msg_C_SetNew>("08 01").ret);
            // 0.5f is 00 00 00 3F, under key 25 (tag 4, wire type 5).
            Assert.Equal(Hex($"08 {Big} 10 02 18 03 25 00 00 00 3F"),
                Encode(new Send_Msg_C_SetEquip { item_id = BigValue, pos = 2, main_attr_type = 3, main_attr_value = 0.5f }));
            // A reply holding only ret decodes from two bytes, as in the other Recv checks here.
            Assert.Equal(2, Decode<Recv_Msg_C_SetEquip>("08 02").ret);
            Assert.Equal(Hex("08 01 10 00"), Encode(new Send_Msg_C_SetLock { item_id = 1, item_lock = false }));
            Assert.Equal(3, Decode<Recv_Msg_C_SetLock>("08 03").ret);
            // item_id at tag 1 carries Big, and collection at tag 2 carries 4.
            Assert.Equal(Hex($"08 {Big} 10 04"), Encode(new Send_Msg_C_SetCollectionItem { item_id = BigValue, collection = 4 }));
            // The reply adds ret at tag 1, so item_id and collection shift to tags 2 and 3.
            var collected = Decode<Recv_Msg_C_SetCollectionItem>($"08 00 10 {Big} 18 04");
            Assert.Equal(BigValue, collected.item_id);
            Assert.Equal(4, collected.collection);

            // Every member holds its own tag but weapon_id; from tag 16 on each key takes two bytes.
            var loadout = new Send_Msg_C_EquipInfo
            {
                us_str = 1, us_dex = 2, us_int = 3, us_stm = 4, us_crit_chance_level = 5, us_crit_damage_level = 6,
                us_skill_crit_chance_level = 7, us_skill_damage_level = 8, us_health_up_level = 9, us_hand_damage = 10,
                us_damage_extinction = 11, weapon_id = BigValue, shield_id = 13, helm_id = 14, armor_id = 15, glove_id = 16,
                boots_id = 17, necklace_id = 18, costume_id = 19, skill_id_1 = 20, skill_id_2 = 21, skill_id_3 = 22,
                characteristic_1 = 23, selected_cnt_1 = 24, passive_1 = 25, characteristic_2 = 26, selected_cnt_2 = 27,
                passive_2 = 28, characteristic_3 = 29, selected_cnt_3 = 30, passive_3 = 31,
            };
            // Tag 15 gives key 0x78 = 120, the last key that fits in one byte. Tag 16 gives 128,
            // which becomes 80 01, and tag 31 gives 248, which becomes F8 01.
            Assert.Equal(Hex($"08 01 10 02 18 03 20 04 28 05 30 06 38 07 40 08 48 09 50 0A 58 0B 60 {Big} 68 0D 70 0E 78 0F " +
                "80 01 10 88 01 11 90 01 12 98 01 13 A0 01 14 A8 01 15 B0 01 16 B8 01 17 " +
                "C0 01 18 C8 01 19 D0 01 1A D8 01 1B E0 01 1C E8 01 1D F0 01 1E F8 01 1F"), Encode(loadout));
            // Only ret is checked; the reply carries nothing else here.
            Assert.Equal(4, Decode<Recv_Msg_C_EquipInfo>("08 04").ret);
        }

        [Fact]
        public void TrophyItems()
        {
            var request = new Send_Msg_C_TrophyItems();
            // The empty byte arrays still cost a key and a 00 length each: 22 00 and 2A 00.
            request.equipment_list.Add(new Send_Msg_C_TrophyItems.EquipmentInfo
            {
                index = 1, grade = 2, main_attr = new byte[] { 0xAA }, attr = new byte[0], legend_attr = new byte[0],
                main_attr_type = 3, main_attr_value = 1f,
            });
            // 1.0f is 00 00 80 3F; the request's EquipmentInfo runs from index at 1 to the float at 7.
            Assert.Equal(Hex("0A 12 08 01 10 02 1A 01 AA 22 00 2A 00 30 03 3D 00 00 80 3F"), Encode(request));

            // Here item_id takes tag 1, so every request member moves up one tag. The float key
            // becomes 45 = (8 << 3) | 5, and the length is 6 + 2 + 2 + 3 + 2 + 2 + 2 + 5 = 24 =
            // 0x18.
            var reply = Decode<Recv_Msg_C_TrophyItems>($"08 00 12 18 08 {Big} 10 01 18 02 22 01 AA 2A 00 32 00 38 03 45 00 00 80 3F");
            var item = Assert.Single(reply.equipment_list);
            Assert.Equal(BigValue, item.item_id);
            Assert.Equal(1, item.index);
            Assert.Equal(2, item.grade);
            // 22 01 AA is tag 4 holding the single byte AA.
            Assert.Equal(new byte[] { 0xAA }, item.main_attr);
            Assert.Equal(3, item.main_attr_type);
            Assert.Equal(1f, item.main_attr_value);
        }

        [Fact]
        public void GemPurchase()
        {
            // msg_id is left unset, and no tag 4 appears in the output.
            var purchase = new Send_Msg_C_PurchaseGem { sku = 1, signature = "s", receipt = "r" };
            Assert.Equal(Hex("08 01 12 01 73 1A 01 72"), Encode(purchase));
            // Once msg_id is set, 20 followed by Big is appended after the receipt.
            purchase.msg_id = BigValue;
            Assert.Equal(Hex($"08 01 12 01 73 1A 01 72 20 {Big}"), Encode(purchase));

            // The ticket at tag 6 (key 32) takes 10 bytes: 2 + 2 + 6. date_contents at tag 10 (key
            // 52) takes 6.
            var reply = Decode<Recv_Msg_C_PurchaseGem>($"08 00 10 01 18 02 20 {Big} 28 03 32 0A 08 01 10 02 18 {Big} 38 04 40 05 48 06 52 06 08 07 10 08 18 09");
            Assert.Equal(1, reply.sku);
            Assert.Equal(2, reply.gem);
            Assert.Equal(BigValue, reply.gold);
            Assert.Equal(3, reply.herb);
            Assert.Equal(1, reply.ticket.type);
            Assert.Equal(2, reply.ticket.start_time);
            // Big inside the embedded ticket proves that expire_time holds 64 bits.
            Assert.Equal(BigValue, reply.ticket.expire_time);
            Assert.Equal(4, reply.hunt_cnt);
            Assert.Equal(5, reply.random_gold);
            Assert.Equal(6, reply.random_herb);
            Assert.Equal(7, reply.date_contents.index);
            Assert.Equal(8, reply.date_contents.start_time);
            Assert.Equal(9, reply.date_contents.expire_time);
            // With no tag 10 on the wire, date_contents stays null.
            Assert.Null(Decode<Recv_Msg_C_PurchaseGem>("08 00").date_contents);
        }

        [Fact]
        public void MaterialPurchase()
        {
            // Length and body of an EquipmentInfo with id 6 and of a SkillInfo with id 7, every other
            // required member at zero.
            const string item = "13 08 06 10 00 18 00 20 00 30 00 50 00 5D 00 00 00 00 68 00";
            // Length 0A = 10, made of five two-byte fields at tags 1, 2, 3, 4 and 6.
            const string skill = "0A 08 07 10 00 18 00 20 00 30 00";

            // Only event_shop_index is set, so tags 2 to 4 are all left out.
            var request = new Send_Msg_C_PurchaseByMaterial { event_shop_index = 1 };
            Assert.Equal(Hex("08 01"), Encode(request));
            // In the item bytes, tags 7, 8, 9 and 12 are absent and the float at tag 11 goes out
            // as four zero bytes.
            request.item = new Recv_Msg_C_GetItems.EquipmentInfo { id = 6 };
            request.skill = new Recv_Msg_C_GetSkills.SkillInfo { id = 7 };
            request.random_package_index = 4;
            // The item goes under tag 2 (key 12), the skill under tag 3 (key 1A) and
            // random_package_index under tag 4 (20 04).
            Assert.Equal(Hex($"08 01 12 {item} 1A {skill} 20 04"), Encode(request));

            // ret at tag 1, then tags 2 to 7 in order, with gold at tag 3 carrying Big.
            const string head = $"08 00 10 01 18 {Big} 20 02 28 03 30 04 38 05";
            // Key 52 is tag 10 with a six-byte ticket.
            const string ticket = "52 06 08 01 10 02 18 03";
            // Key 42 is the item at tag 8 and 4A the skill at tag 9. 5A 04 holds the materials, 60
            // 0C is tag 12 set to 12, and 6A 0E holds date_contents in 2 + 6 + 6 = 14 bytes.
            const string full = $"{head} 42 {item} 4A {skill} {ticket} 5A 04 08 08 10 09 60 0C 6A 0E 08 01 10 {Big} 18 81 80 80 80 10";
            var reply = Decode<Recv_Msg_C_PurchaseByMaterial>(full);
            Assert.Equal(1, reply.reward_type);
            Assert.Equal(BigValue, reply.gold);
            Assert.Equal(2, reply.gem);
            Assert.Equal(3, reply.key);
            Assert.Equal(4, reply.herb);
            Assert.Equal(5, reply.shard);
            Assert.Equal(6, reply.item.id);
            Assert.Equal(7, reply.skill.id);
            Assert.Equal(1, reply.ticket.type);
            Assert.Equal(2, reply.ticket.start_time);
            Assert.Equal(3, reply.ticket.expire_time);
            Assert.Equal(8, reply.materials.index);
            Assert.Equal(9, reply.materials.cnt);
            Assert.Equal(12, reply.random_package_index);
            Assert.Equal(1, reply.date_contents.index);
            Assert.Equal(BigValue, reply.date_contents.start_time);
            // 81 80 80 80 10 is 1 + 2^32, one more than Big.
            Assert.Equal(BigValue + 1, reply.date_contents.expire_time);
            // The full reply re-encodes to exactly the bytes it was decoded from.
            Assert.Equal(Hex(full), Encode(reply));

            // Clearing these four members and zeroing the package index drops tags 8, 9, 11, 12
            // and 13. The ticket still follows the head.
            reply.item = null;
            reply.skill = null;
            reply.materials = null;
            reply.date_contents = null;
            reply.random_package_index = 0;
            Assert.Equal(Hex($"{head} {ticket}"), Encode(reply));
        }

        [Fact]
        public void Chests()
        {
            // ChestSkillByGem encodes as 08 0D.
            var chest = new Send_Msg_C_OpenChest
            {
                type = (int)Send_Msg_C_OpenChest.Type.ChestSkillByGem,
                skill_info = new Send_Msg_C_OpenChest.SkillInfo { index = 5 },
            };
            // main_attr_type is not set, yet it still goes out as 30 00. The entry is 2 × 6 + 5 =
            // 17 = 0x11 bytes.
            chest.equipment_list.Add(new Send_Msg_C_OpenChest.EquipmentInfo
            {
                index = 1, grade = 2, main_attr = new byte[0], attr = new byte[0], legend_attr = new byte[0], main_attr_value = 2f,
            });
            // ChestSkillByGem is 13; 2.0f is 00 00 00 40.
            Assert.Equal(Hex("08 0D 12 11 08 01 10 02 1A 00 22 00 2A 00 30 00 3D 00 00 00 40 1A 02 08 05"), Encode(chest));
            // With skill_info null and the list empty, only type is left in the output.
            chest.skill_info = null;
            chest.equipment_list.Clear();
            Assert.Equal(Hex("08 0D"), Encode(chest));

            // Tag 2 appears twice (10 Big, 10 05), and the two values fill item_id in wire order.
            Assert.Equal(new[] { BigValue, 5L }, Decode<Recv_Msg_C_OpenChest>($"08 00 10 {Big} 10 05").item_id);
        }

        [Fact]
        public void Selling()
        {
            var sale = new Send_Msg_C_SellItems { gold = BigValue };
            sale.items.Add(new Send_Msg_C_SellItems.SellInfo { item_id = 1, grade = 2 });
            sale.items.Add(new Send_Msg_C_SellItems.SellInfo { item_id = 3, grade = 4 });
            // Each SellInfo gets its own tag 2 key and its own length 04.
            Assert.Equal(Hex($"08 {Big} 12 04 08 01 10 02 12 04 08 03 10 04"), Encode(sale));
            Assert.Equal(1, Decode<Recv_Msg_C_SellItems>("08 01").ret);

            // The output runs in tag order, so sell_list at tag 1 (0A 04) leads even though the
            // scalars are set first.
            var filtered = new Send_Msg_C_SellItems_3_0_39 { gold = 3, item_id = BigValue, weapon = true, legend = true };
            filtered.sell_list.Add(new Send_Msg_C_SellItems_3_0_39.SellInfo { grade = 1, cnt = 2 });
            // The nine flags at tags 4 to 12 all go out, the false ones as 00.
            Assert.Equal(Hex($"0A 04 08 01 10 02 10 03 18 {Big} 20 01 28 00 30 00 38 00 40 00 48 00 50 00 58 00 60 01"), Encode(filtered));
            // The reply for this newer request is checked the same way, through ret alone.
            Assert.Equal(2, Decode<Recv_Msg_C_SellItems_3_0_39>("08 02").ret);
        }

        [Fact]
        public void TicketsCouponsAndAdRewards()
        {
            Assert.Equal(Hex("08 00"), Encode(new Send_Msg_C_GetTickets()));
            // Both tickets come under tag 2. The first is 10 bytes long because its expire_time is
            // Big; the second is 6.
            var tickets = Decode<Recv_Msg_C_GetTickets>($"08 00 12 0A 08 01 10 02 18 {Big} 12 06 08 02 10 03 18 04");
            Assert.Collection(tickets.tickets,
                t => { Assert.Equal(1, t.type); Assert.Equal(2, t.start_time); Assert.Equal(BigValue, t.expire_time); },
                t => { Assert.Equal(2, t.type); Assert.Equal(3, t.start_time); Assert.Equal(4, t.expire_time); });

            // AB12 is sent as its four ASCII bytes 41 42 31 32.
            Assert.Equal(Hex("0A 04 41 42 31 32"), Encode(new Send_Msg_C_CouponReward { coupon = "AB12" }));
            Assert.Equal(3, Decode<Recv_Msg_C_CouponReward>("08 03").ret);

            // RankDungeon encodes as 15, the byte 0F.
            var ad = new Send_Msg_C_ADReward
            {
                ad_type = (int)Send_Msg_C_ADReward.AdType.RankDungeon, value = 1, value2 = 2, gem = 3, gold = BigValue, key = 4, herb = 5,
            };
            Assert.Equal(Hex($"08 0F 10 01 18 02 20 03 28 {Big} 30 04 38 05"), Encode(ad));
            Assert.Equal(4, Decode<Recv_Msg_C_ADReward>("08 04").ret);
        }

        [Fact]
        public void ItemAndSkillUpgrades()
        {
            // Material encodes as 5 (08 05), and change_item_attr goes out as 42 02 01 02.
            var change = new Send_Msg_C_ChangeAttr
            {
                type = (int)Send_Msg_C_ChangeAttr.Type.Material, grade = 1, hold_cnt = 2, gem = 3, gold = BigValue,
                sacrifice_item_id = 6, change_item_id = 7, change_item_attr = new byte[] { 1, 2 }, herb = 9,
            };
            const string changeHex = $"08 05 10 01 18 02 20 03 28 {Big} 30 06 38 07 42 02 01 02 48 09";
            Assert.Equal(Hex(changeHex), Encode(change));
            // Once material is set, it is appended at tag 10 (key 52) as a four-byte
            // Default_MaterialInfo.
            change.material = new Default_MaterialInfo { index = 10, cnt = 11 };
            Assert.Equal(Hex($"{changeHex} 52 04 08 0A 10 0B"), Encode(change));
            Assert.Equal(1, Decode<Recv_Msg_C_ChangeAttr>("08 01").ret);

            // chance sits at tag 2 and del_items at tag 3. The one DelItem is 6 bytes long: key 08
            // and then Big.
            var composition = new Send_Msg_C_ItemComposition { gold = 1 };
            composition.chance.Add(0.5f);
            composition.chance.Add(1f);
            composition.del_items.Add(new Send_Msg_C_ItemComposition.DelItem { id = BigValue });
            // Unpacked: each float carries its own key 15 (tag 2, wire type 5).
            Assert.Equal(Hex($"08 01 15 00 00 00 3F 15 00 00 80 3F 1A 06 08 {Big}"), Encode(composition));
            Assert.Equal(2, Decode<Recv_Msg_C_ItemComposition>("08 02").ret);

            // Sacrifice encodes as 3.
            var upgrade = new Send_Msg_C_UpgradeSkill
            {
                type = (int)Send_Msg_C_UpgradeSkill.Type.Sacrifice, skill_id = BigValue, gem = 1, gold = 2, herb = 3, sacrifice_skill_id = 4,
            };
            Assert.Equal(Hex($"08 03 10 {Big} 18 01 20 02 28 03 30 04"), Encode(upgrade));
            // 10 01 at tag 2 decodes to true for success.
            var upgraded = Decode<Recv_Msg_C_UpgradeSkill>("08 00 10 01 18 05");
            Assert.True(upgraded.success);
            Assert.Equal(5, upgraded.level);
        }

        [Fact]
        public void Stats()
        {
            Assert.Equal(Hex($"08 01 10 02 18 {Big} 20 03 28 04"), Encode(new Send_Msg_C_UpgradeStats { type = 1, gem = 2, gold = BigValue, herb = 3, cnt = 4 }));
            Assert.Equal(1, Decode<Recv_Msg_C_UpgradeStats>("08 01").ret);

            // The first two tags, us_hp_up at 12 and the last tag, 16, whose key takes two bytes.
            var stats = Assert.Single(Decode<Recv_Msg_C_GetUpgradeStats>("08 00 12 09 08 01 10 02 60 0C 80 01 10").upgradeStats);
            // 12 09 holds 2 + 2 + 2 + 3 = 9 bytes.
            Assert.Equal(1, stats.set);
            Assert.Equal(2, stats.redistribution);
            Assert.Equal(12, stats.us_hp_up);
            Assert.Equal(16, stats.us_special_stat_level);
            // us_str never appears in the entry, so it reads 0.
            Assert.Equal(0, stats.us_str);

            Assert.Equal(Hex("08 02"), Encode(new Send_Msg_C_SetStatSet { stat_set = 2 }));
            Assert.Equal(3, Decode<Recv_Msg_C_SetStatSet>("08 03").ret);
            Assert.Equal(Hex("08 64"), Encode(new Send_Msg_C_MainStatRedistribution { gem = 100 }));
            Assert.Equal(4, Decode<Recv_Msg_C_MainStatRedistribution>("08 04").ret);
            // @int escapes the C# keyword, and the field still encodes as tag 3.
            Assert.Equal(Hex("08 01 10 02 18 03 20 04"), Encode(new Send_Msg_C_MainStatRedistributionConfirm { str = 1, dex = 2, @int = 3, stm = 4 }));
            Assert.Equal(5, Decode<Recv_Msg_C_MainStatRedistributionConfirm>("08 05").ret);
        }

        [Fact]
        public void PlayModes()
        {
            // Successive_key encodes as 4.
            var boss = new Send_Msg_C_PlayBossMode
            {
                type = (int)Send_Msg_C_PlayBossMode.Type.Successive_key, key = 1, try_level = 2, gold = BigValue, buff = 3,
            };
            Assert.Equal(Hex($"08 04 10 01 18 02 20 {Big} 28 03"), Encode(boss));
            // In the reply, key sits at tag 2, gold at tag 3 and server_time at tag 4.
            var bossReply = Decode<Recv_Msg_C_PlayBossMode>($"08 00 10 01 18 02 20 {Big}");
            Assert.Equal(1, bossReply.key);
            Assert.Equal(2, bossReply.gold);
            Assert.Equal(BigValue, bossReply.server_time);

            // Repeat encodes as 2.
            Assert.Equal(Hex("08 02 10 03 18 01"), Encode(new Send_Msg_C_PlayHuntMode { type = (int)Send_Msg_C_PlayHuntMode.Type.Repeat, try_level = 3, buff = 1 }));
            Assert.Equal(BigValue, Decode<Recv_Msg_C_PlayHuntMode>($"08 00 10 {Big}").server_time);

            Assert.Equal(Hex($"08 01 10 02 18 {Big} 20 03 28 04"), Encode(new Send_Msg_C_PlayLegendMode { try_level = 1, key = 2, gold = BigValue, buff = 3, legend_key = 4 }));
            var legend = Decode<Recv_Msg_C_PlayLegendMode>($"08 00 10 02 18 {Big} 20 04");
            Assert.Equal(2, legend.key);
            Assert.Equal(BigValue, legend.gold);
            Assert.Equal(4, legend.legend_key);

            Assert.Equal(Hex($"08 {Big}"), Encode(new Send_Msg_C_RandomBuff { gold = BigValue }));
            Assert.Equal(1, Decode<Recv_Msg_C_RandomBuff>("08 01").ret);
            // Ad encodes as 2. The tag-2 member is not set in the initializer, yet it still goes
            // out as 10 00.
            Assert.Equal(Hex("08 02 10 00"), Encode(new Send_Msg_C_Revive { type = (int)Send_Msg_C_Revive.Type.Ad }));
            Assert.Equal(2, Decode<Recv_Msg_C_Revive>("08 02").ret);
        }

        [Fact]
        public void PlayReports()
        {
            var play = new Send_Msg_C_PlayInfo
            {
                attack = 1, defense = 2, health = 3, random_buff = 4, damage_per_sec = 5, damage_per_cnt = 6, boss_health = BigValue,
                dungeon_type = 8, dungeon_level = 9, dungeon_wave = 10, clear = true, exp_buff = true, speed_buff = true,
            };
            // The three true flags land at tags 11, 13 and 15. The unset members at tags 12 and 14
            // still go out as 00.
            Assert.Equal(Hex($"08 01 10 02 18 03 20 04 28 05 30 06 38 {Big} 40 08 48 09 50 0A 58 01 60 00 68 01 70 00 78 01"), Encode(play));
            Assert.Equal(1, Decode<Recv_Msg_C_PlayInfo>("08 01").ret);

            // These nine tags, in order, are shared by both GameResult requests.
            const string result = "08 01 10 02 18 03 20 04 28 05 30 06 38 07 40 08 48 09";
            Assert.Equal(Hex(result), Encode(new Send_Msg_C_GameResult
            {
                progress_time = 1, exp = 2, gem = 3, gold = 4, key = 5, herb = 6, item_cnt = 7, boss_mode_level = 8, hunt_mode_level = 9,
            }));
            Assert.Equal(2, Decode<Recv_Msg_C_GameResult>("08 02").ret);

            var report = new Send_Msg_C_GameResult_3_0_37
            {
                progress_time = 1, exp = 2, gem = 3, gold = 4, key = 5, herb = 6, item_cnt = 7, boss_mode_level = 8, hunt_mode_level = 9,
            };
            report.equipment_list.Add(new Send_Msg_C_GameResult_3_0_37.EquipmentInfo
            {
                index = 1, grade = 2, main_attr = new byte[0], attr = new byte[0], legend_attr = new byte[0], main_attr_type = 3, main_attr_value = 1f,
            });
            // Declared between exp and gem, the list at tag 10 goes out after tag 9.
            Assert.Equal(Hex($"{result} 52 11 08 01 10 02 1A 00 22 00 2A 00 30 03 3D 00 00 80 3F"), Encode(report));
            // The reply entry follows the same layout as the TrophyItems reply, with item_id at
            // tag 1. Its length is 23 = 0x17 because main_attr is empty.
            var reported = Assert.Single(Decode<Recv_Msg_C_GameResult_3_0_37>($"08 00 12 17 08 {Big} 10 01 18 02 22 00 2A 00 32 00 38 03 45 00 00 80 3F").equipment_list);
            Assert.Equal(BigValue, reported.item_id);
            Assert.Equal(1, reported.index);
            Assert.Equal(2, reported.grade);
            Assert.Equal(3, reported.main_attr_type);
            Assert.Equal(1f, reported.main_attr_value);

            // 0.5f is 00 00 00 3F and -2.0f is 00 00 00 C0, under keys 1D and 25.
            Assert.Equal(Hex("08 01 10 02 1D 00 00 00 3F 25 00 00 00 C0"), Encode(new Send_Msg_C_Hack { type = 1, value = 2, param1 = 0.5f, param2 = -2f }));
            Assert.Equal(5, Decode<Recv_Msg_C_Hack>("08 05").ret);
        }

        [Fact]
        public void Mailbox()
        {
            Assert.Equal(Hex("08 00"), Encode(new Send_Msg_C_GetRepository()));
            // One message of 16 bytes: Big at tag 1, the two-byte string at tag 2, then tags 3 to
            // 5.
            var message = Assert.Single(Decode<Recv_Msg_C_GetRepository>($"08 00 12 10 08 {Big} 12 02 68 69 18 01 20 02 28 03").msg_list);
            Assert.Equal(BigValue, message.id);
            Assert.Equal("hi", message.desc);
            Assert.Equal(1, message.attach_type);
            Assert.Equal(2, message.attach_value);
            Assert.Equal(3, message.expire_time);

            // id carries Big, and the five amounts follow at tags 2 to 6.
            Assert.Equal(Hex($"08 {Big} 10 01 18 02 20 03 28 04 30 05"), Encode(new Send_Msg_C_DelMsg { id = BigValue, gem = 1, gold = 2, key = 3, herb = 4, shard = 5 }));
            // Each materials entry is a Default_MaterialInfo under its own tag 2 key, read in wire
            // order.
            Assert.Collection(Decode<Recv_Msg_C_DelMsg>("08 00 12 04 08 01 10 02 12 04 08 03 10 04").materials,
                m => { Assert.Equal(1, m.index); Assert.Equal(2, m.cnt); },
                m => { Assert.Equal(3, m.index); Assert.Equal(4, m.cnt); });
        }

        [Fact]
        public void Pvp()
        {
            Assert.Equal(7, Decode<Broadcast_Msg_C_Pvp_FireAttack>("08 07").obj_id);
            // An empty FireJump request still writes tag 1 as 0.
            Assert.Equal(Hex("08 00"), Encode(new Send_Msg_C_Pvp_FireJump()));
            Assert.Equal(3, Decode<Broadcast_Msg_C_Pvp_FireJump>("08 03").obj_id);
            Assert.Equal(Hex("08 01 10 02"), Encode(new Send_Msg_C_Pvp_FireSkill { obj_id = 1, skill_id = 2 }));
            // The broadcast reads the same two tags that the FireSkill request writes.
            var skill = Decode<Broadcast_Msg_C_Pvp_FireSkill>("08 01 10 02");
            Assert.Equal(1, skill.obj_id);
            Assert.Equal(2, skill.skill_id);

            // 300 is AC 02; -1 is sign-extended to ten bytes.
            const string hit = "08 01 10 AC 02 18 FF FF FF FF FF FF FF FF FF 01";
            Assert.Equal(Hex(hit), Encode(new Send_Msg_H_Pvp_Hit { obj_id = 1, health = 300, damage = -1 }));
            // The request's exact bytes decode as the broadcast, so both use tags 1 to 3 for the
            // same values.
            var hitBroadcast = Decode<Broadcast_Msg_H_Pvp_Hit>(hit);
            Assert.Equal(1, hitBroadcast.obj_id);
            Assert.Equal(300, hitBroadcast.health);
            Assert.Equal(-1, hitBroadcast.damage);

            // The unset tag-2 member still goes out as 10 00, and signature x follows as 1A 01 78.
            Assert.Equal(Hex($"08 {Big} 10 00 1A 01 78"), Encode(new Send_Msg_C_PvpResult { pvp_id = BigValue, signature = "x" }));
            Assert.Equal(1, Decode<Recv_Msg_C_PvpResult>("08 01").ret);
        }
    }
}
